/*
 * Lets native code test whether a VariantArg holds an IReadOnlyList of JsonContent.
 */
namespace Aspose.WrpGen.Generic
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.CAD.FileFormats.GLB;
    using Aspose.CAD.FileFormats.GLB.Scenes;
    using Aspose.CAD.FileFormats.GLB.Validation;
    using Aspose.WrpGen.Interop;
    public static unsafe class SiApiCntReadOnlyList_6E6FD820
    {
        /// <summary>
        /// Returns 1 for a match and 0 otherwise; there is no try/catch, so nothing is reported to
        /// ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyList<Aspose.CAD.FileFormats.GLB.IO.JsonContent>)) return 0;
            return 1;
        }
    }
}
