/*
 * Reads one element of a host list as a U3dAuthorFaceUpdate through a native callback fetched
 * lazily from ExchangeHost. The callback writes a GCHandle into a stack VariantArg, and the method
 * unwraps that handle's target into the out value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.U3d.Elements;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_F0816E52
    {
        private const int mTypePyApiOffset = 133;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Status 0 means success. Any other status sets value to its default and is returned
        /// unchanged for the caller to test.
        /// </summary>
        internal unsafe static int GetItem(System.IntPtr listId, int index, out U3dAuthorFaceUpdate value)
        {
            var valueArg = new VariantArg();
            var res = GetItemField.Value(listId, index, &valueArg);
            if (res == 0)
            {
                // A value of kind SiApiStruct arrives boxed in a SiApiStruct wrapper whose Value
                // is taken. Any other kind is cast directly from the handle's target.
                value = valueArg.Kind == VariantKind.SiApiStruct ? (((PyGC.WrpValueTypes.SiApiStruct<U3dAuthorFaceUpdate>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(valueArg.Value)).Target)).Value : (U3dAuthorFaceUpdate)(System.Runtime.InteropServices.GCHandle.FromIntPtr(valueArg.Value)).Target;
                return res;
            }

            value = default(U3dAuthorFaceUpdate);
            return res;
        }
        /// <summary>
        /// The delegate is resolved once, on first use, with thread-safe initialization. The two
        /// constants select which callback ExchangeHost hands back.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, VariantArg* valueArg);
    }
}
