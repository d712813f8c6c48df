/*
 * Wraps a native-side list of CAD entities with five operations, each bound to a callback fetched
 * from the same type offset under its own slot number, 0 to 4. GetItem marshals an opaque pointer
 * back to a CadEntityBase. Add, Insert, Remove and Contains go the other way, turning the managed
 * entity into an IntPtr with GenericMarshaler.FromObjInstance. Every method returns the callback's
 * int, and each callback is resolved independently on its own first call, so using only Add never
 * looks up GetItem.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For details see  SiList_DE512DEA.Is_Collection_1__for_CadEntityBase__
    /// </summary>
    internal static class PyApiList_DE512DEA
    {
        private static int mTypePyApiOffset = 20;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        private const int GetItemOffset = 0;
        /// <summary>
        /// The GetItem callback is fetched from this type's offset and slot 0 on first use. The
        /// thread-safe Lazy resolves it once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase value)
        {
            void* argOut_0 = default; 
            var nativeRes = GetItemField.Value(listId, index, &argOut_0);
            if (nativeRes == 0)
            {
                // The cast throws InvalidCastException if the marshaled object is not a
                // CadEntityBase. It does not report that through the status.
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return nativeRes;
            }
            // A nonzero status leaves value null and is passed back unchanged.
            value = default;
            return nativeRes;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int AddDelegate(IntPtr listId, IntPtr arg_0);
        private const int AddOffset = 1;
        /// <summary>
        /// The slot number selects which callback GetPyGenericCallback returns for this type, so
        /// Add uses 1, Insert 2, Remove 3 and Contains 4. Each delegate signature has to fit the
        /// function found at its slot.
        /// </summary>
        private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset), true);
        internal static int Add(IntPtr listId, Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase @value)
        {
            // The entity is converted inline, and the callback's result code is returned without
            // being inspected here.
            return AddField.Value(listId,GenericMarshaler.FromObjInstance(value));
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int InsertDelegate(IntPtr listId, int index, IntPtr arg_0);
        private const int InsertOffset = 2;
        /// <summary>
        /// Insert resolves its own callback from slot 2, separately from the other operations.
        /// </summary>
        private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset), true);
        internal static int Insert(IntPtr listId, int index, Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase @value)
        {
            // index is forwarded as given. There is no range check on the managed side, so any
            // bounds handling rests with the callback's returned code.
            return InsertField.Value(listId, index,GenericMarshaler.FromObjInstance(value));
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int RemoveDelegate(IntPtr listId, IntPtr arg_0);
        private const int RemoveOffset = 3;
        /// <summary>
        /// Remove's callback comes from slot 3 and is cached after its first lookup.
        /// </summary>
        private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset), true);
        internal static int Remove(IntPtr listId, Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase @value)
        {
            // Same shape as Add: one conversion, one callback call, and the raw int returned.
            return RemoveField.Value(listId,GenericMarshaler.FromObjInstance(value));
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);
        private const int ContainsOffset = 4;
        /// <summary>
        /// Contains uses slot 4, resolved lazily like the others.
        /// </summary>
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset), true);
        internal static int Contains(IntPtr listId, Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase @value)
        {
            // The answer comes back only through the returned int. This method does not translate
            // it into a bool.
            return ContainsField.Value(listId,GenericMarshaler.FromObjInstance(value));
        }
    }
}
