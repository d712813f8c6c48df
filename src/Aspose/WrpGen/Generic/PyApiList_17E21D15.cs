namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of a Point3D list. A return code of 0 means success, and other codes are passed
    /// through.
    /// </summary>
    internal static class PyApiList_17E21D15
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 143, entry 0, kept equal to the constants below.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(143, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private const int mTypePyApiOffset = 143;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.Primitives.Point3D value)
        {
            void* native0Body = null;
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            // A non-zero code yields null without converting native0Body.
            if (returnValue == 0)
            {
                value = (global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstanceRef(native0Body);
                return returnValue;
            }

            value = null;
            return returnValue;
        }
    }
}
