namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Fetches the next PDInfo from a Python-side iterator. The native callback is resolved once,
    /// and the reference it returns is released after each step.
    /// </summary>
    internal static class PyApiEnumerator_ECCBF707
    {
        /// <summary>
        /// The thread-safe Lazy means concurrent first calls do a single lookup. Slot 56, entry 0
        /// must match the constants below.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(56, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, void** argOut_0);

        private const int mTypePyApiOffset = 56;

        private const int MoveNextOffset = 0;
        
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo value)
        {
            // Null until the callback fills it, which keeps the release in finally conditional.
            void* onativeBody = null;
            try
            {
                void* valNative;
                MoveNextResult returnValue = (MoveNextResult)MoveNextField.Value.Invoke(objId, &onativeBody, &valNative);
                // valNative is left unread unless the call reported NoExceptions. Otherwise the
                // out value is null.
                if (returnValue != MoveNextResult.HasItem)
                {
                    value = null;
                    return returnValue;
                }

                value = (global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)GenericMarshaler.ToObjInstanceRef(valNative);
                return returnValue;
            }
            finally
            {
                // Releases the item reference even when the conversion throws, so a failed step
                // does not leak it.
                if (onativeBody != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)onativeBody);
                }
            }
        }
    }
}
