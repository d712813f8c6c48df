/*
 * Hands handle-to-object conversions straight to GenericMarshaler under a second class name.
 * ExchangeUtility.__unchecked returns its handle unchanged.
 */
using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Object handles, as GenericMarshaler.</summary>
    public static partial class ReferenceMarshaler
    {
        public static object ToObjInstance(nint pInstance) => GenericMarshaler.ToObjInstance(pInstance);

        public static object ToNotNullInstance(nint pArg) => GenericMarshaler.ToNotNullInstance(pArg);

        public static nint FromObjInstance(object pInstance) => GenericMarshaler.FromObjInstance(pInstance);
    }

    public static partial class ExchangeUtility
    {
        /// <summary>A handle passed on as it is.</summary>
        public static nint __unchecked(nint handle) => handle;
    }
}
