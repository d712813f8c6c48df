/*
 * Reads one CmykColor from a native-side list. The callback fills a VariantArg whose Value is a
 * GCHandle, and on a zero status GetItem recovers the color from that handle's target.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For details see  SiList_E1086961.Is_Common_List_1__for_CmykColor__
    /// </summary>
    internal static class PyApiList_E1086961
    {
        private static int mTypePyApiOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);
        private const int GetItemOffset = 0;
        /// <summary>
        /// The callback is fetched from this type's offset and slot 0 on first use, and is resolved
        /// once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.CmykColor value)
        {
            VariantArg argOut_0 = default; 
            var nativeRes = GetItemField.Value(listId, index, &argOut_0);
            if (nativeRes == 0)
            {
                // Two shapes are accepted. When Kind is VariantKind.SiApiStruct, the target is an
                // SiApiStruct<CmykColor> wrapper and its Value is taken. Any other kind is unboxed
                // straight to CmykColor. The handle is only read here, never freed.
                value = (argOut_0.Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.CmykColor>)GCHandle.FromIntPtr(argOut_0.Value).Target).Value : (Aspose.CAD.CmykColor)GCHandle.FromIntPtr(argOut_0.Value).Target);
                return nativeRes;
            }
            // On a nonzero code, value is default(CmykColor), with every field zero.
            value = default;
            return nativeRes;
        }
    }
}
