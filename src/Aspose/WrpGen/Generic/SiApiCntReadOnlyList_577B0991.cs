/*
 * Answers, as 1 or 0, whether a marshaled value read with ToVarNotNullInstance is an
 * IReadOnlyList<VertexPosition>; there is no exception handling around the conversion.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyList_577B0991
    {
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPosition> ? 1 : 0;
        }
    }
}
