/*
 * Reads the Point at index from the collection behind listId through a callback fetched from
 * ExchangeHost. The callback fills a VariantArg whose Value is a GCHandle pointer, and its Kind
 * decides how the handle's target is unwrapped. Any item pointer written is handed to
 * ExchangeHost.PyXdecRef afterwards.
 */
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_1C364F50
    {
        private const int mTypePyApiOffset = 290;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);

        internal static int GetItem(IntPtr listId, int index, out Point value)
        {
            void* result0 = null;
            try
            {
                VariantArg argLocal_0 = default(VariantArg);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    // When Kind is VariantKind.SiApiStruct, the handle's target is an
                    // SiApiStruct<Point> wrapper whose Value holds the point. For any other Kind,
                    // the target itself is cast to Point.
                    value = argLocal_0.Kind == VariantKind.SiApiStruct
                        ? (Point)((SiApiStruct<Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr(argLocal_0.Value).Target).Value
                        : (Point)System.Runtime.InteropServices.GCHandle.FromIntPtr(argLocal_0.Value).Target;
                }
                else
                {
                    value = default(Point);
                }
                return __result;
            }
            finally
            {
                if(result0 != (void *)IntPtr.Zero)
                {
                    ExchangeHost.PyXdecRef((IntPtr)result0);
                }
            }
        }
	}
}
