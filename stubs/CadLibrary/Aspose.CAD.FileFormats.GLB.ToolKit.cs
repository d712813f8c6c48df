// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.GLB.ToolKit
{
    public static class Toolkit
    {
        public static void CopyChannelsTo(global::Aspose.CAD.FileFormats.GLB.Material arg0, global::Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder arg1, string[] arg2) { }
        public static void CopyChannelsTo(global::Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder arg0, global::Aspose.CAD.FileFormats.GLB.Material arg1, string[] arg2) { }
        public static void CopyTo(global::Aspose.CAD.FileFormats.GLB.MaterialChannel arg0, global::Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder arg1) { }
        public static void CopyTo(global::Aspose.CAD.FileFormats.GLB.Material arg0, global::Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder arg1) { }
        public static void CopyTo(global::Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder arg0, global::Aspose.CAD.FileFormats.GLB.MaterialChannel arg1) { }
        public static void CopyTo(global::Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder arg0, global::Aspose.CAD.FileFormats.GLB.Material arg1) { }
        /// <summary>
        /// This stub returns null, unlike the library, which returns the material it creates.
        /// </summary>
        public static object CreateMaterial(global::Aspose.CAD.FileFormats.GLB.GlbData arg0, global::Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder arg1) { return default; }
        public static object CreateVertexAccessor(global::Aspose.CAD.FileFormats.GLB.GlbData arg0, global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg1) { return default; }
        public static object GetDiffuseTexture(global::Aspose.CAD.FileFormats.GLB.Material arg0) { return default; }
        public static object GetDiffuseTextureTransform(global::Aspose.CAD.FileFormats.GLB.Material arg0) { return default; }
        /// <summary>
        /// This stub writes no file, unlike the library, which saves the model to the given path in
        /// Wavefront format.
        /// </summary>
        public static void SaveAsWavefront(global::Aspose.CAD.FileFormats.GLB.GlbData arg0, string arg1) { }
        public static void SaveAsWavefront(global::Aspose.CAD.FileFormats.GLB.GlbData arg0, string arg1, global::Aspose.CAD.FileFormats.GLB.Animation arg2, float arg3) { }
        public static object ToMaterialBuilder(global::Aspose.CAD.FileFormats.GLB.Material arg0) { return default; }
        public static object ToSceneBuilder(global::Aspose.CAD.FileFormats.GLB.Scene arg0) { return default; }
        public static global::Aspose.CAD.FileFormats.GLB.AlphaMode ToSchema2(global::Aspose.CAD.FileFormats.GLB.Materials.AlphaMode arg0) { return default; }
        public static global::Aspose.CAD.FileFormats.GLB.Materials.AlphaMode ToToolkit(global::Aspose.CAD.FileFormats.GLB.AlphaMode arg0) { return default; }
        public static object UseAnimation(global::Aspose.CAD.FileFormats.GLB.GlbData arg0, string arg1) { return default; }
        public static global::Aspose.CAD.FileFormats.GLB.ImageGlb UseImageWithContent(global::Aspose.CAD.FileFormats.GLB.GlbData arg0, global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage arg1) { return default; }
        public static object UseImageWithFile(global::Aspose.CAD.FileFormats.GLB.GlbData arg0, string arg1) { return default; }
        public static object WithChannelFactor(global::Aspose.CAD.FileFormats.GLB.Material arg0, string arg1, string arg2, float arg3) { return default; }
        public static object WithChannelTexture(global::Aspose.CAD.FileFormats.GLB.Material arg0, string arg1, int arg2, global::Aspose.CAD.FileFormats.GLB.ImageGlb arg3) { return default; }
        public static object WithChannelTexture(global::Aspose.CAD.FileFormats.GLB.Material arg0, string arg1, int arg2, string arg3) { return default; }
        public static object WithDefault(global::Aspose.CAD.FileFormats.GLB.Material arg0) { return default; }
        public static global::Aspose.CAD.FileFormats.GLB.Material WithDoubleSide(global::Aspose.CAD.FileFormats.GLB.Material arg0, bool arg1) { return default; }
        public static object WithIndicesAccessor(global::Aspose.CAD.FileFormats.GLB.MeshPrimitive arg0, global::Aspose.CAD.FileFormats.GLB.PrimitiveType arg1, global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg2) { return default; }
        public static object WithIndicesAccessor(global::Aspose.CAD.FileFormats.GLB.MeshPrimitive arg0, global::Aspose.CAD.FileFormats.GLB.PrimitiveType arg1, global::System.Collections.Generic.IReadOnlyList<int> arg2) { return default; }
        public static object WithIndicesAutomatic(global::Aspose.CAD.FileFormats.GLB.MeshPrimitive arg0, global::Aspose.CAD.FileFormats.GLB.PrimitiveType arg1) { return default; }
        public static object WithInstanceAccessors(global::Aspose.CAD.FileFormats.GLB.MeshGpuInstancing arg0, global::System.Collections.Generic.IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform> arg1) { return default; }
        public static object WithInstanceCustomAccessor(global::Aspose.CAD.FileFormats.GLB.MeshGpuInstancing arg0, string arg1, global::System.Collections.Generic.IReadOnlyList<object> arg2) { return default; }
        public static object WithInstanceCustomAccessors(global::Aspose.CAD.FileFormats.GLB.MeshGpuInstancing arg0, global::System.Collections.Generic.IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.IO.JsonContent> arg1) { return default; }
        public static global::Aspose.CAD.FileFormats.GLB.Node WithLocalTransform(global::Aspose.CAD.FileFormats.GLB.Node arg0, global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg1) { return default; }
        public static object WithMaterial(global::Aspose.CAD.FileFormats.GLB.MeshPrimitive arg0, global::Aspose.CAD.FileFormats.GLB.Material arg1) { return default; }
        public static object WithMesh(global::Aspose.CAD.FileFormats.GLB.Node arg0, global::Aspose.CAD.FileFormats.GLB.Mesh arg1) { return default; }
        public static object WithMorphTargetAccessors(global::Aspose.CAD.FileFormats.GLB.MeshPrimitive arg0, int arg1, global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor> arg2) { return default; }
        public static object WithOrthographicCamera(global::Aspose.CAD.FileFormats.GLB.Node arg0, float arg1, float arg2, float arg3, float arg4) { return default; }
        public static object WithPBRMetallicRoughness(global::Aspose.CAD.FileFormats.GLB.Material arg0) { return default; }
        public static object WithPBRSpecularGlossiness(global::Aspose.CAD.FileFormats.GLB.Material arg0) { return default; }
        public static global::Aspose.CAD.FileFormats.GLB.Node WithPerspectiveCamera(global::Aspose.CAD.FileFormats.GLB.Node arg0, float? arg1, float arg2, float arg3, float arg4) { return default; }
        public static object WithSkin(global::Aspose.CAD.FileFormats.GLB.Node arg0, global::Aspose.CAD.FileFormats.GLB.Skin arg1) { return default; }
        public static object WithSpotCone(global::Aspose.CAD.FileFormats.GLB.PunctualLight arg0, float arg1, float arg2) { return default; }
        public static object WithUnlit(global::Aspose.CAD.FileFormats.GLB.Material arg0) { return default; }
        public static object WithVertexAccessor(global::Aspose.CAD.FileFormats.GLB.MeshPrimitive arg0, global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg1) { return default; }
        public static object WithVertexAccessor(global::Aspose.CAD.FileFormats.GLB.MeshPrimitive arg0, string arg1, global::System.Collections.Generic.IReadOnlyList<float> arg2) { return default; }
        public static object WithVertexAccessors(global::Aspose.CAD.FileFormats.GLB.MeshPrimitive arg0, global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor> arg1) { return default; }
    }
}
