/*
 * Reports through btp_IsAssignable whether a non-null variant argument holds an IReadOnlyList of
 * double, returning 1 or 0.
 */
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyList_1BA766B5
    {
        #region init_from_enum

        #endregion

        #region special_method_helpers

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyList<double> ? 1 : 0);
        }

        #endregion
    }
}
