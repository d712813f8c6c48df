/*
 * Answers, as 1 or 0, whether a marshaled value read with ToVarNotNullInstance is an
 * IReadOnlyList<VertexPositionNormal>; the conversion is not wrapped in exception handling.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyList_A42A1FA0
    {
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormal> ? 1 : 0;
        }
    }
}
