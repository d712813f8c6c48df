namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Fetches the next untyped object from a Python-side iterator. The variant payload is
    /// converted with VariantMarshaler.
    /// </summary>
    internal static class PyApiEnumerator_F372CE9B
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 155, entry 0. It must match the constants below.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(155, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, VariantArg* argOut_0);

        private const int mTypePyApiOffset = 155;

        private const int MoveNextOffset = 0;
        
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, Aspose.WrpGen.Interop.PyExceptionOrigin origin, out object value)
        {
            // Null until the callback returns a reference, so finally releases only what was
            // received.
            void* onativeBody = null;
            try
            {
                VariantArg valNative;
                MoveNextResult returnValue = (MoveNextResult)MoveNextField.Value.Invoke(objId, &onativeBody, &valNative);
                // valNative is only meaningful after NoExceptions. Other results give a null
                // value.
                if (returnValue != MoveNextResult.HasItem)
                {
                    value = null;
                    return returnValue;
                }

                // The runtime type of value depends on the variant's contents, so callers must
                // check its type themselves.
                value = VariantMarshaler.ToVariant(&valNative, origin);
                return returnValue;
            }
            finally
            {
                // Decrements the reference on every path, including a conversion exception.
                if (onativeBody != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)onativeBody);
                }
            }
        }
    }
}
