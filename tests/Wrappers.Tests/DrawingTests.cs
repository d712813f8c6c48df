/*
 * Exercises the drawing wrappers the way a native host would call them. Each test loads or builds
 * objects through exported entry points and gets back integer handles. It reads values through
 * other exports, then releases every handle it received. Failures inside an export are not thrown
 * to the test. They land in the host's report list under the exception's type name, and the call
 * returns a default such as 0. The constructor clears that list, so each test's report assertions
 * see only its own calls.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables;
using Xunit;

namespace Wrappers.Tests;

/// <summary>The drawing object model (DXF/DWG) through its exports, the way the host calls them.</summary>
public unsafe class DrawingTests
{
    /// <summary>
    /// A minimal DXF text whose entities section is empty, so a loaded drawing starts with no
    /// entities; the count of 1 checked after adding the line depends on that.
    /// </summary>
    private const string Dxf = "  0\nSECTION\n  2\nENTITIES\n  0\nENDSEC\n  0\nEOF\n";

    public DrawingTests()
    {
        TestHost.Init();
        TestHost.ClearReports();
    }

    private static nint LoadDrawing()
    {
        // A GUID in the file name gives every call its own path, so two loads never write or
        // delete the same file.
        string path = Path.Combine(Path.GetTempPath(), $"drawing-{Guid.NewGuid():N}.dxf");
        File.WriteAllText(path, Dxf);
        try
        {
            using var arg = TestHost.Str(path);
            // The path crosses as a host string and the result is the drawing's handle. The
            // finally block deletes the file as soon as Load returns, so this helper relies on
            // Load having finished reading the file by then.
            return WrpCs_Image_27DE151A.call_001_Load(arg.Ptr);
        }
        finally
        {
            File.Delete(path);
        }
    }

    /// <summary>
    /// String getters return a host handle whose target is a .NET string; the cast throws if the
    /// handle holds any other kind of object.
    /// </summary>
    private static string HostString(nint id) => (string)TestHost.Get(id);

    [Fact]
    public void LineAddedToALoadedDrawingIsReadBack()
    {
        nint drawing = LoadDrawing();
        Assert.NotEqual(0, drawing);
        // An answer of 1 confirms that the loaded image is the drawing type whose entity and layer
        // exports are used below.
        Assert.Equal(1, WrpCs_CadImage_8121358E.btp_IsAssignable(drawing));

        nint line = WrpCs_CadLine_8EAE194F.ctor_000_CadLine();
        nint first = WrpCs_Cad3DPoi_BBC67657.ctor_001_Cad3DPoint(0, 0, 0);
        nint second = WrpCs_Cad3DPoi_BBC67657.ctor_001_Cad3DPoint(3, 4, 0);
        // Z is changed after construction, so reading back 5 later shows the setter altered the
        // stored point and not only the constructor arguments.
        WrpCs_Cad3DPoi_BBC67657.set_Z(second, 5);
        WrpCs_CadLine_8EAE194F.set_FirstPoint(line, first);
        WrpCs_CadLine_8EAE194F.set_SecondPoint(line, second);
        using (var name = TestHost.Str("Walls"))
            WrpCs_CadEntit_DE512DEA.set_LayerName(line, name.Ptr);

        // The drawing hands out its entity list; the line goes in through the list's exports.
        PyCollectionArg entities;
        // get_Entities fills a PyCollectionArg through the pointer instead of returning a handle;
        // Kind must be Object for Value to hold the list handle.
        WrpCs_CadImage_8121358E.get_Entities(drawing, &entities);
        Assert.Equal(VariantKind.Object, entities.Kind);
        SiApiList_DE512DEA.Add(entities.Value, line);
        TestHost.Release(entities.Value);
        // The first list handle is released and the list is fetched again, so the count of 1 shows
        // the Add reached the drawing's own list, not just the wrapper handed out before.
        WrpCs_CadImage_8121358E.get_Entities(drawing, &entities);
        Assert.Equal(1, SiApiList_DE512DEA.SqLength(entities.Value));
        void* item;
        // SqGetItem returns 0 on success and writes the item's handle through the out pointer;
        // index 0 is the only item.
        Assert.Equal(0, SiApiList_DE512DEA.SqGetItem(entities.Value, 0, &item));
        nint entity = (nint)item;
        Assert.Equal(1, WrpCs_CadLine_8EAE194F.btp_IsAssignable(entity));
        nint secondBack = WrpCs_CadLine_8EAE194F.get_SecondPoint(entity);
        Assert.Equal(5, WrpCs_Cad3DPoi_BBC67657.get_Z(secondBack));
        Assert.Equal("Walls", HostString(WrpCs_CadEntit_DE512DEA.get_LayerName(entity)));

        // The layer table: the drawing's layer list, replaced by one the host builds, and a layer
        // table object named like the line's layer.
        nint loadedLayers = WrpCs_CadImage_8121358E.get_Layers(drawing);
        Assert.NotEqual(0, loadedLayers);
        nint layers = WrpCs_CadLayer_9C3B63F5.ctor_000_CadLayersList();
        WrpCs_CadImage_8121358E.set_Layers(drawing, layers);
        nint layersBack = WrpCs_CadImage_8121358E.get_Layers(drawing);
        // Identity is compared on the objects the handles resolve to, not on the handle numbers,
        // since a getter need not return the same number that was passed to the setter.
        Assert.Same(TestHost.Target(layers), TestHost.Target(layersBack));
        nint layer = WrpCs_CadLayer_A6068205.ctor_000_CadLayerTable();
        using (var name = TestHost.Str("Walls"))
            WrpCs_CadLayer_A6068205.set_Name(layer, name.Ptr);
        WrpCs_CadLayer_A6068205.set_ColorId(layer, 3);
        Assert.Equal("Walls", HostString(WrpCs_CadLayer_A6068205.get_Name(layer)));
        Assert.Equal(3, WrpCs_CadLayer_A6068205.get_ColorId(layer));

        // A CadConsts value, through the unmanaged export the host calls.
        delegate* unmanaged<int> divider = &WrpCs_CadCommo_DD77CA8B.getsa_Divider;
        // The constant is read by calling the unmanaged-callable export through a function
        // pointer, the same call path native code takes, rather than as an ordinary managed call.
        Assert.Equal(0, divider());

        Assert.Empty(TestHost.Reports);
        // Each handle received during the test is released, including the separate handles that
        // repeated getters returned for objects already held.
        foreach (nint handle in new[] { drawing, line, first, second, entities.Value, entity, secondBack, loadedLayers, layers, layersBack, layer })
            TestHost.Release(handle);
    }

    [Theory]
    [InlineData(0)]
    [InlineData(1)]
    public void NullableValueCrossesWithItsPresenceFlag(int hasValue)
    {
        // A zero presence flag stores null whatever value comes with it; reading back gives the
        // flag and the value (false for null).
        nint layer = WrpCs_CadLayer_A6068205.ctor_000_CadLayerTable();
        // The flag comes first and the value second; true is passed in both runs, so only the flag
        // decides what is stored.
        WrpCs_CadLayer_A6068205.set_PlotFlag(layer, hasValue, true);
        int flag = -1;
        // flag starts at -1, so a getter that failed to write it would fail the next assert
        // instead of passing by accident.
        bool value = WrpCs_CadLayer_A6068205.get_PlotFlag(layer, &flag);
        Assert.Equal(hasValue, flag);
        Assert.Equal(hasValue != 0, value);
        Assert.Empty(TestHost.Reports);
        TestHost.Release(layer);
    }

    [Fact]
    public void HandleOfAnotherTypeIsReportedAndLeavesTheObjectAlone()
    {
        nint layer = WrpCs_CadLayer_A6068205.ctor_000_CadLayerTable();
        nint point = WrpCs_Cad3DPoi_BBC67657.ctor_000_Cad3DPoint();

        // Getter: the default comes back and the cast failure reaches the host.
        Assert.Equal(0, WrpCs_CadLine_8EAE194F.get_FirstPoint(layer));
        // Setter: a layer handle where a point is expected; the line keeps its point.
        nint line = WrpCs_CadLine_8EAE194F.ctor_000_CadLine();
        // The first set stores a real point. The second set passes the layer handle where a point
        // is expected, and it must change nothing.
        WrpCs_CadLine_8EAE194F.set_FirstPoint(line, point);
        WrpCs_CadLine_8EAE194F.set_FirstPoint(line, layer);
        nint pointBack = WrpCs_CadLine_8EAE194F.get_FirstPoint(line);
        Assert.Same(TestHost.Target(point), TestHost.Target(pointBack));

        // Two reports are expected: one from the getter that was given a layer instead of a line,
        // and one from the setter that was given a layer instead of a point.
        Assert.Equal(2, TestHost.Reports.Count);
        Assert.All(TestHost.Reports, r => Assert.Equal(typeof(InvalidCastException).FullName, r.TypeName));
        foreach (nint handle in new[] { layer, point, line, pointBack })
            TestHost.Release(handle);
    }

    [Fact]
    public void ConstantEnumCastGivesItsValueOnlyForThatEnum()
    {
        var value = Aspose.CAD.FileFormats.Cad.CadConsts.CadObjectTypeName.ACAD_PROXY_OBJECT;
        var ofEnum = TestHost.Var(TestHost.Handle(value));
        // The same integer is boxed as a second, unrelated enum type, so the only difference
        // between the two arguments is the enum type.
        var ofOther = TestHost.Var(TestHost.Handle((Aspose.CAD.FileFormats.Cad.CadConsts.CadAcadVersion)(int)value));
        int result = -1;
        // On a match, CastTo returns 1 and writes the enum's integer to result. For the other enum
        // type it returns 0, leaves result at -1, and adds no report.
        Assert.Equal(1, WrpCs_CadObjec_72402B65.btp_CastTo(&ofEnum, &result));
        Assert.Equal((int)value, result);
        result = -1;
        Assert.Equal(0, WrpCs_CadObjec_72402B65.btp_CastTo(&ofOther, &result));
        Assert.Equal(-1, result);
        Assert.Empty(TestHost.Reports);
        TestHost.Release(ofEnum.Value);
        TestHost.Release(ofOther.Value);
    }
}
