namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Fetches the next CgmPoint from a Python-side iterator. The native callback is resolved once
    /// per process and then reused.
    /// </summary>
    internal static class PyApiEnumerator_EC47961A
    {
        /// <summary>
        /// The Lazy is thread-safe, so concurrent first calls share one callback lookup. Slot 51,
        /// entry 0 must match mTypePyApiOffset and MoveNextOffset.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(51, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, void** argOut_0);

        private const int mTypePyApiOffset = 51;

        private const int MoveNextOffset = 0;
        
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint value)
        {
            // Starts as null so the finally block can tell whether the callback handed back a
            // reference to release.
            void* onativeBody = null;
            try
            {
                void* valNative;
                MoveNextResult returnValue = (MoveNextResult)MoveNextField.Value.Invoke(objId, &onativeBody, &valNative);
                // On any result other than NoExceptions, valNative is never read and the caller
                // gets null.
                if (returnValue != MoveNextResult.HasItem)
                {
                    value = null;
                    return returnValue;
                }

                value = (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstanceRef(valNative);
                return returnValue;
            }
            finally
            {
                // Runs on both the success and the failure path. Skipping it would leak one Python
                // reference per step.
                if (onativeBody != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)onativeBody);
                }
            }
        }
    }
}
