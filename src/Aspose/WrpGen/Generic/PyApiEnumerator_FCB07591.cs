namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Fetches the next float from a Python-side iterator. The value arrives directly, without any
    /// marshaling step.
    /// </summary>
    internal static class PyApiEnumerator_FCB07591
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 158, entry 0. It must agree with mTypePyApiOffset.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(158, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, float* argOut_0);

        private const int mTypePyApiOffset = 158;

        private const int MoveNextOffset = 0;
        
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out float value)
        {
            void* onativeBody = null;
            try
            {
                // Initialized so that a callback that never writes the value still leaves a
                // defined 0.
                float valNative = default(float);
                MoveNextResult returnValue = (MoveNextResult)MoveNextField.Value.Invoke(objId, &onativeBody, &valNative);
                if (returnValue != MoveNextResult.HasItem)
                {
                    // A failed step yields 0, which callers cannot tell apart from a real 0
                    // without checking the result.
                    value = 0F;
                    return returnValue;
                }

                value = valNative;
                return returnValue;
            }
            finally
            {
                // Releases the item reference even though the float itself was copied out by
                // value.
                if (onativeBody != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)onativeBody);
                }
            }
        }
    }
}
