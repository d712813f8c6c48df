/*
 * Runs format-specific wrappers through their exports, with the shared test host standing in for
 * the native caller. It covers GLB arrays, cameras and transforms, OBJ and 3DS materials, TIFF,
 * PSD, EXIF and XMP objects, and Collada render layers. The constructor resets the host, clears
 * its reports, and registers ListGetString as the host's generic callback for reading one string
 * from a host list. The Collada test builds such a list. Several tests check that value types
 * cross by copy: a handle from a getter is a separate object, and writes through it never reach
 * the owner.
 */
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_Mtl;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Scenes;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Transforms;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_ThreeDS.WrpNs_Elements;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_DublinCore;
using Xunit;

namespace Wrappers.Tests;

/// <summary>
/// The 3D formats, the raster formats and the image metadata through their exports: the GLB memory
/// arrays over their struct adapters, OBJ, TIFF, PSD, EXIF and XMP objects, and the value types
/// handed out by copy.
/// </summary>
public unsafe class FormatsTests
{
    // The host's generic callback for lists of strings: (type offset, slot 0) = GetItem.
    private const int StringListOffset = 161;

    public FormatsTests()
    {
        TestHost.Init();
        TestHost.ClearReports();
        // The method pointer is cast to the exact unmanaged signature of ListGetString, then
        // handed to the host as a plain address under the string-list offset and slot 0.
        TestHost.SetGenericCallback(StringListOffset, 0, (nint)(delegate* unmanaged<nint, int, PyStringArg*, int>)&ListGetString);
    }

    /// <summary>A host list of strings, each held in UTF-8 as the host holds it; any other item fails (-1).</summary>
    [UnmanagedCallersOnly]
    private static int ListGetString(nint list, int index, PyStringArg* item)
    {
        // Returns -1 for a handle that is not a list, an index below 0 or at or past Count, or an
        // item that is not a native string argument. For example, index 2 in a two-item list
        // fails.
        if (TestHost.Get(list) is not IList items || index < 0 || index >= items.Count || items[index] is not TestHost.NativeArg<PyStringArg> text)
            return -1;
        *item = *text.Ptr;
        return 0;
    }

    private static string HostString(nint id) => (string)TestHost.Get(id);

    [Fact]
    public void GlbIntegerArray_IsWrittenAndReadElementByElement()
    {
        nint array = WrpCs_IntegerA_7F198EE7.ctor_000_IntegerArray();
        // Inserting at 0 and then at 1 gives [5, 7]; SqSetItem then overwrites index 0, so the
        // array is [9, 7].
        SiApiCntList_110A8374.Insert(array, 0, 5);
        SiApiCntList_110A8374.Insert(array, 1, 7);
        Assert.Equal(0, SiApiCntList_110A8374.SqSetItem(array, 0, 9));

        uint first, second, third;
        Assert.Equal(0, SiApiCntList_110A8374.SqGetItem(array, 0, &first));
        Assert.Equal(0, SiApiCntList_110A8374.SqGetItem(array, 1, &second));
        // Index 2 is past the end of the two-item array. SqGetItem signals this with 2 rather than
        // 0, and the empty report list below shows it is not treated as an error report.
        Assert.Equal(2, SiApiCntList_110A8374.SqGetItem(array, 2, &third));
        Assert.Equal((9u, 7u), (first, second));
        Assert.Empty(TestHost.Reports);
        TestHost.Release(array);
    }

    [Fact]
    public void ObjMaterial_IsConstructedSetAndReadBack()
    {
        nint material = WrpCs_ObjMater_9EDAB1CC.ctor_000_ObjMaterial();
        using (var name = TestHost.Str("steel"))
            WrpCs_ObjMater_9EDAB1CC.set_Name(material, name.Ptr);
        // The three-value object is read through the Obj2Values export for Val1, so a handle to it
        // is accepted by the exports of that type as well.
        nint diffuse = WrpCs_Obj3Valu_5EA00805.ctor_001_Obj3Values(0.25, 0.5, 0.75);
        WrpCs_ObjMater_9EDAB1CC.set_Diffuse(material, diffuse);

        nint diffuseBack = WrpCs_ObjMater_9EDAB1CC.get_Diffuse(material);
        Assert.Equal("steel", HostString(WrpCs_ObjMater_9EDAB1CC.get_Name(material)));
        // The diffuse values are stored by reference: the getter hands back a handle to the very
        // object that was set.
        Assert.Same(TestHost.Target(diffuse), TestHost.Target(diffuseBack));
        Assert.Equal(0.25, WrpCs_Obj2Valu_971407A1.get_Val1(diffuseBack));
        Assert.Equal(0.75, WrpCs_Obj3Valu_5EA00805.get_Val3(diffuseBack));
        Assert.Empty(TestHost.Reports);
        foreach (nint handle in new[] { material, diffuse, diffuseBack })
            TestHost.Release(handle);
    }

    [Fact]
    public void TiffAndPsdObjects_AreSetAndRead()
    {
        // The two-argument constructor takes nominator and denominator; both come back as unsigned
        // values through their getters.
        nint rational = WrpCs_TiffRati_840F0DA4.ctor_002_TiffRational(3, 4);
        nint exifIfd = WrpCs_TiffExif_4718F957.ctor_000_TiffExifIfd();
        WrpCs_TiffExif_4718F957.set_Offset(exifIfd, 1024);
        nint thumbnail = WrpCs_Thumbnai_F0B79265.ctor_000_ThumbnailResource();
        WrpCs_Thumbnai_F0B79265.set_Width(thumbnail, 160);
        WrpCs_Thumbnai_F0B79265.set_Height(thumbnail, 120);

        // Tuples compare both parts in one assert, so a swapped nominator and denominator would
        // also fail.
        Assert.Equal((3u, 4u), (WrpCs_TiffRati_840F0DA4.get_Nominator(rational), WrpCs_TiffRati_840F0DA4.get_Denominator(rational)));
        Assert.Equal(1024u, WrpCs_TiffExif_4718F957.get_Offset(exifIfd));
        Assert.Equal((160, 120), (WrpCs_Thumbnai_F0B79265.get_Width(thumbnail), WrpCs_Thumbnai_F0B79265.get_Height(thumbnail)));
        Assert.Empty(TestHost.Reports);
        foreach (nint handle in new[] { rational, exifIfd, thumbnail })
            TestHost.Release(handle);
    }

    [Fact]
    public void ExifDataAndXmpPacket_KeepWhatIsSet()
    {
        nint exif = WrpCs_ExifData_D68E5927.ctor_000_ExifData();
        using (var make = TestHost.Str("Survey Camera"))
            WrpCs_ExifData_D68E5927.set_Make(exif, make.Ptr);
        nint exposure = WrpCs_TiffRati_840F0DA4.ctor_002_TiffRational(1, 250);
        WrpCs_ExifData_D68E5927.set_ExposureTime(exif, exposure);

        nint packet = WrpCs_XmpPacke_DD90B478.ctor_001_XmpPacketWrapper();
        nint dublinCore = WrpCs_DublinCo_8BBBF23B.ctor_000_DublinCorePackage();
        using (var key = TestHost.Str("dc:title"))
        using (var value = TestHost.Str("Ground floor"))
            WrpCs_XmpPacka_04EA4857.call_000_AddValue(dublinCore, key.Ptr, value.Ptr);
        WrpCs_XmpPacke_DD90B478.call_000_AddPackage(packet, dublinCore);

        nint exposureBack = WrpCs_ExifData_D68E5927.get_ExposureTime(exif);
        Assert.Equal("Survey Camera", HostString(WrpCs_ExifData_D68E5927.get_Make(exif)));
        Assert.Equal(250u, WrpCs_TiffRati_840F0DA4.get_Denominator(exposureBack));
        // A count of 1 shows the single AddPackage call registered the package with the packet.
        Assert.Equal(1, WrpCs_XmpPacke_DD90B478.get_PackagesCount(packet));
        using (var key = TestHost.Str("dc:title"))
            Assert.True(WrpCs_XmpPacka_04EA4857.call_000_ContainsKey(dublinCore, key.Ptr));
        // An absent key answers false rather than failing, which the empty report list below
        // confirms.
        using (var key = TestHost.Str("dc:creator"))
            Assert.False(WrpCs_XmpPacka_04EA4857.call_000_ContainsKey(dublinCore, key.Ptr));
        Assert.Empty(TestHost.Reports);
        foreach (nint handle in new[] { exif, exposure, exposureBack, packet, dublinCore })
            TestHost.Release(handle);
    }

    [Fact]
    public void TextureOfA3dsMaterial_IsHandedOutByCopy()
    {
        nint material;
        using (var name = TestHost.Str("brick"))
            material = WrpCs_ThreeDSM_F684DC9C.ctor_000_ThreeDSMaterial(name.Ptr);
        nint texture = WrpCs_ThreeDST_C2215C9E.ctor_000_ThreeDSTexture();
        WrpCs_ThreeDST_C2215C9E.set_UScale(texture, 2f);
        // The texture crosses as a struct variant, so the setter stores a copy of its value;
        // UScale is 2 at that moment.
        var arg = TestHost.Var(texture, VariantKind.SiApiStruct);
        WrpCs_ThreeDSM_F684DC9C.set_Texture(material, &arg);

        nint copy = WrpCs_ThreeDSM_F684DC9C.get_Texture(material);
        // Neither write reaches the material. One goes to the copy from the getter, the other to
        // the original passed to the setter. A fresh get still shows 2, while the first copy keeps
        // its own 5.
        WrpCs_ThreeDST_C2215C9E.set_UScale(copy, 5f);
        WrpCs_ThreeDST_C2215C9E.set_UScale(texture, 7f);

        nint again = WrpCs_ThreeDSM_F684DC9C.get_Texture(material);
        Assert.Equal(5f, WrpCs_ThreeDST_C2215C9E.get_UScale(copy));
        Assert.Equal(2f, WrpCs_ThreeDST_C2215C9E.get_UScale(again));
        Assert.Empty(TestHost.Reports);
        foreach (nint handle in new[] { material, texture, copy, again })
            TestHost.Release(handle);
    }

    [Fact]
    public void StructArgumentOfAnotherType_IsReportedAndLeavesTheStoredValue()
    {
        nint material;
        using (var name = TestHost.Str("stone"))
            material = WrpCs_ThreeDSM_F684DC9C.ctor_000_ThreeDSMaterial(name.Ptr);
        nint uv = WrpCs_ThreeDSV_97C302BA.ctor_000_ThreeDSVectorUV(0.5f, 0.25f);
        // A UV vector wrapped as a struct variant is passed where a texture is expected; the
        // setter reports the cast failure instead of storing anything.
        var arg = TestHost.Var(uv, VariantKind.SiApiStruct);
        WrpCs_ThreeDSM_F684DC9C.set_Texture(material, &arg);

        var report = Assert.Single(TestHost.Reports);
        Assert.Equal(typeof(InvalidCastException).FullName, report.TypeName);
        nint back = WrpCs_ThreeDSM_F684DC9C.get_Texture(material);
        // UScale of 0 on the texture read back shows none of the UV values were written into the
        // material's texture.
        Assert.Equal(0f, WrpCs_ThreeDST_C2215C9E.get_UScale(back));
        foreach (nint h in new[] { material, uv, back })
            TestHost.Release(h);
    }

    [Fact]
    public void NullableStructResult_GivesAHandleOnlyWithItsPresenceFlag()
    {
        nint transform = WrpCs_AffineTr_A9C33807.ctor_000_AffineTransform();
        var arg = TestHost.Var(transform, VariantKind.SiApiStruct);
        nint withChild = WrpCs_Transfor_64B1010C.ctor_000_TransformChainBuilder(&arg);
        // One builder gets an affine transform as a struct variant and the other gets 0, meaning
        // no child.
        nint withoutChild = WrpCs_Transfor_64B1010C.ctor_001_TransformChainBuilder(0);

        int present, absent;
        // get_Child writes 1 or 0 to the flag and returns a handle only with flag 1; for the
        // builder without a child the handle is 0.
        nint child = WrpCs_Transfor_64B1010C.get_Child(withChild, &present);
        nint none = WrpCs_Transfor_64B1010C.get_Child(withoutChild, &absent);

        Assert.Equal((1, 0), (present, absent));
        // The child handle resolves to a SiApiStruct box of the transform type, not to the bare
        // struct value.
        Assert.IsType<SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>>(TestHost.Target(child));
        Assert.Equal(0, none);
        Assert.Empty(TestHost.Reports);
        foreach (nint h in new[] { transform, withChild, withoutChild, child })
            TestHost.Release(h);
    }

    [Fact]
    public void GlbCameraTypeTests_AndColladaRenderLayersFromAHostList()
    {
        nint camera = WrpCs_Orthogra_875AEB72.ctor_000_Orthographic(2f, 2f, 0.1f, 100f);
        nint light = WrpCs_Directio_7817AC7B.ctor_000_Directional();
        var cameraArg = TestHost.Var(camera);
        var lightArg = TestHost.Var(light);
        var noneArg = TestHost.Var(0);
        // none and untouched start at 1, so the asserts can tell a slot written with 0 (null) from
        // a slot the export left alone.
        void* asCamera, castAs, none = (void*)1, untouched = (void*)1;

        Assert.Equal(1, WrpCs_CameraBu_F4F535D6.btp_CastTo(&cameraArg, &asCamera));
        Assert.Equal(1, WrpCs_CameraBu_F4F535D6.btp_CastAs(camera, &castAs));
        // Casting a null variant counts as success: it returns 1 and writes 0 to the slot.
        Assert.Equal(1, WrpCs_CameraBu_F4F535D6.btp_CastTo(&noneArg, &none));
        // A directional light is not a camera: CastTo and CastAs both return 0 and leave the slot
        // at 1 without adding a report.
        Assert.Equal(0, WrpCs_CameraBu_F4F535D6.btp_CastTo(&lightArg, &untouched));
        Assert.Equal(0, WrpCs_CameraBu_F4F535D6.btp_CastAs(light, &untouched));
        Assert.Same(TestHost.Target(camera), TestHost.Target((nint)asCamera));
        Assert.Same(TestHost.Target(camera), TestHost.Target((nint)castAs));
        Assert.Equal((0, 1), ((nint)none, (nint)untouched));

        nint render = WrpCs_Render_487549B3.ctor_000_Render();
        using var walls = TestHost.Str("Walls");
        using var doors = TestHost.Str("Doors");
        // The host list holds the two NativeArg strings themselves, the item shape ListGetString
        // requires; both stay alive through the using declarations to the end of the method.
        var layersArg = TestHost.Var(TestHost.NewObject(new List<object> { walls, doors }), VariantKind.PyList);
        WrpCs_Render_487549B3.set_Layer(render, &layersArg);
        nint layers = WrpCs_Render_487549B3.get_Layer(render);
        // The layers come back as an array wrapper whose items are host string handles; reading
        // them in order checks both the names and their order.
        var names = new string[SiApiArray_CBE911FC.SqLength(layers)];
        for (int i = 0; i < names.Length; i++)
        {
            void* name;
            Assert.Equal(0, SiApiArray_CBE911FC.SqGetItem(layers, i, &name));
            names[i] = HostString((nint)name);
        }

        Assert.Equal(new[] { "Walls", "Doors" }, names);
        Assert.Empty(TestHost.Reports);
        foreach (nint h in new[] { camera, light, (nint)asCamera, (nint)castAs, render, layers })
            TestHost.Release(h);
    }
}
