namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Fetches the next float[] from a Python-side iterator. The element comes back as a VariantArg
    /// and is converted with the caller's origin.
    /// </summary>
    internal static class PyApiEnumerator_F25B175D
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 160, entry 0. This must stay in step with
        /// mTypePyApiOffset and MoveNextOffset.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(160, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, VariantArg* argOut_0);

        private const int mTypePyApiOffset = 160;

        private const int MoveNextOffset = 0;
        
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, Aspose.WrpGen.Interop.PyExceptionOrigin origin, out float[] value)
        {
            // Stays null unless the callback returns a reference that needs releasing.
            void* onativeBody = null;
            try
            {
                VariantArg valNative;
                MoveNextResult returnValue = (MoveNextResult)MoveNextField.Value.Invoke(objId, &onativeBody, &valNative);
                // On a non-success result the array is null and the variant is not converted.
                if (returnValue != MoveNextResult.HasItem)
                {
                    value = null;
                    return returnValue;
                }

                // origin is passed so that errors raised during array conversion are attributed to
                // the caller.
                value = SiApiArray_FCB07591.ToProtoArray(&valNative, origin);
                return returnValue;
            }
            finally
            {
                // Always released, whether or not the array conversion succeeds.
                if (onativeBody != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)onativeBody);
                }
            }
        }
    }
}
