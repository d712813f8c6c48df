namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of a Point struct list. Each item arrives as a GCHandle wrapped in a
    /// VariantArg.
    /// </summary>
    internal static class PyApiList_1C364F50
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 140, entry 0, matching mTypePyApiOffset and
        /// GetItemOffset.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(140, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);

        private const int mTypePyApiOffset = 140;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.Point value)
        {
            VariantArg native0Body = default(VariantArg);
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            if (returnValue == 0)
            {
                // Kind 1 means the handle targets a boxed SiApiStruct wrapper that must be
                // unwrapped. Any other kind targets the Point directly.
                value = native0Body.Kind == VariantKind.SiApiStruct
                    ? ((SiApiStruct<global::Aspose.CAD.Point>)GCHandle.FromIntPtr(native0Body.Value).Target).Value
                    : (global::Aspose.CAD.Point)GCHandle.FromIntPtr(native0Body.Value).Target;
                return returnValue;
            }

            // On failure the caller gets a default Point, not null, because Point is a value type.
            value = default(global::Aspose.CAD.Point);
            return returnValue;
        }
    }
}
