namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of an IIfcHeaderItem list. Items arrive as variants because the element type is
    /// an interface.
    /// </summary>
    internal static class PyApiList_1C0B726C
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 110, entry 0, which must agree with the constants below.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(110, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);

        private const int mTypePyApiOffset = 110;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.FileFormats.Ifc.Header.IIfcHeaderItem value)
        {
            VariantArg native0Body = default(VariantArg);
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            if (returnValue == 0)
            {
                // ToVarInstance resolves the variant to a concrete object, and the cast fails if
                // that object does not implement the interface.
                value = (global::Aspose.CAD.FileFormats.Ifc.Header.IIfcHeaderItem)GenericMarshaler.ToVarInstance(&native0Body);
                return returnValue;
            }

            value = null;
            return returnValue;
        }
    }
}
