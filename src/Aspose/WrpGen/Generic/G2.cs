/*
 * Gives element access to host-held lists of specific element types: each static class resolves
 * native callbacks from a host table and turns what they write into managed values. Every callback
 * is looked up through ExchangeHost.GetPyGenericCallback using the class's mTypePyApiOffset plus a
 * per-operation offset, and that lookup runs once, on first use, inside a thread-safe Lazy.
 * GetItem passes the host a pointer to a local out slot and reads that slot only when the host
 * returns 0; any other code leaves value at its default and is returned unchanged. Most elements
 * come back through GenericMarshaler.ToObjInstanceRef, the ushort and enum lists read raw numbers,
 * and the U3dLine list unwraps a GCHandle target. Only the list at type offset 118 also binds set,
 * add, insert, remove, contains and index-of, which marshal the argument with
 * GenericMarshaler.FromObjInstance and return the host's int as is.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Obj.Elements;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;
using Aspose.CAD.FileFormats.SHX;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.CAD.FileFormats.U3d.Elements;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects;
using Aspose.CAD.FileFormats.Stl.StlObjects;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_6306C149
    {
        /// <summary>
        /// Type offset for U3dLine lists; together with the operation offset it must match the host
        /// table's layout, or a different host function is bound under this delegate.
        /// </summary>
        const int mTypePyApiOffset = 138;
        /// <summary>
        /// Offset 0 selects get-item, the only operation this class binds.
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// StdCall fixes how the host function pointer is invoked; the delegate is unsafe because
        /// the out slot is a raw VariantArg pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);
        /// <summary>
        /// The lookup is deferred to the first GetItem call; passing true makes Lazy run the
        /// factory at most once across threads, and if the lookup throws, that exception is cached
        /// and rethrown on every later access.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        /// <summary>
        /// Returns the host's status code; value holds an element only when that code is 0.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.U3d.Elements.U3dLine value)
        {
            // Zeroed so Kind and Value are defined before the host writes into the slot.
            VariantArg argOut_0 = default(VariantArg); 
            // The host writes into this stack slot during the call; stack locals do not move, so
            // no pinning is needed.
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // A SiApiStruct kind means the handle targets a SiApiStruct<U3dLine> wrapper, and
                // the element is its Value; any other kind casts the handle target itself, so a
                // target of an unrelated type throws InvalidCastException here rather than
                // yielding a default.
                value = argOut_0.Kind == VariantKind.SiApiStruct
                    ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dLine>)        GCHandle.FromIntPtr(argOut_0.Value).Target).Value
                    : (Aspose.CAD.FileFormats.U3d.Elements.U3dLine)GCHandle.FromIntPtr(argOut_0.Value).Target;
                return result;
            }
            // The out parameter must be assigned on every path, so a failed call yields
            // default(U3dLine) and argOut_0 is never read.
            value = default;
            return result;
        }

    }
    internal static class PyApiList_54EA1F7F
    {
        /// <summary>
        /// Type offset for ObjFace lists; only get-item is bound.
        /// </summary>
        const int mTypePyApiOffset = 111;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        /// <summary>
        /// Same once-only, thread-safe lookup, but this delegate's out slot is a plain IntPtr
        /// rather than a VariantArg.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out ObjFace value)
        {
            // Left unassigned; C# allows taking its address in unsafe code, and it is read only
            // after a 0 return.
            IntPtr argOut_0; 
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // ToObjInstanceRef maps the host-written IntPtr back to a managed object; the cast
                // then throws InvalidCastException if that object is not an ObjFace.
                value = (ObjFace)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            // Callers get default(ObjFace) here and must check the returned code to tell it from a
            // real element.
            value = default;
            return result;
        }

    }
    internal static class PyApiList_55E2AD73
    {
        /// <summary>
        /// Type offset for BindVertexInput lists.
        /// </summary>
        const int mTypePyApiOffset = 61;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out BindVertexInput value)
        {
            IntPtr argOut_0; 
            // No range check is done on index here, so a negative or too-large index reaches the
            // host unchanged and its outcome shows up only in the returned code.
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // Same handle-to-object conversion as the other object lists, followed by a cast
                // to BindVertexInput.
                value = (BindVertexInput)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            value = default;
            return result;
        }

    }
    internal static class PyApiList_541740FB
    {
        /// <summary>
        /// Type offset for TableCustomData lists.
        /// </summary>
        const int mTypePyApiOffset = 5;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out TableCustomData value)
        {
            IntPtr argOut_0; 
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // The cast fails with InvalidCastException if the host hands back an object of
                // another type.
                value = (TableCustomData)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            value = default;
            return result;
        }

    }
    internal static class PyApiList_7179BB93
    {
        /// <summary>
        /// Type offset for CadCellStyle lists.
        /// </summary>
        const int mTypePyApiOffset = 17;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out CadCellStyle value)
        {
            IntPtr argOut_0; 
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // Converted through ToObjInstanceRef, then cast to CadCellStyle.
                value = (CadCellStyle)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            value = default;
            return result;
        }

    }
    internal static class PyApiList_703DDE7A
    {
        /// <summary>
        /// Type offset for ShxCodePage lists; unlike every other class here it binds seven
        /// operations, offsets 0 to 6, all under this one type offset.
        /// </summary>
        const int mTypePyApiOffset = 118;
        const int GetItemOffset = 0;
        /// <summary>
        /// Offsets 1 to 6 must follow the host's order of set, add, insert, remove, contains and
        /// index-of; swapping two would bind a host function under the wrong delegate.
        /// </summary>
        const int SetItemOffset = 1;
        const int AddOffset = 2;
        const int InsertOffset = 3;
        const int RemoveOffset = 4;
        const int ContainsOffset = 5;
        const int IndexOfOffset = 6;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        /// <summary>
        /// The write-side delegates take the element as an IntPtr built by FromObjInstance, so they
        /// use no pointers and need no unsafe modifier.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int SetItemDelegate(IntPtr listId, int index, IntPtr arg_0);
        /// <summary>
        /// Each operation has its own Lazy, so a list that is only read never resolves the write
        /// callbacks.
        /// </summary>
        static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int AddDelegate(IntPtr listId, IntPtr arg_0);
        static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int InsertDelegate(IntPtr listId, int index, IntPtr arg_0);
        static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int RemoveDelegate(IntPtr listId, IntPtr arg_0);
        static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);
        /// <summary>
        /// Contains returns an int rather than a bool, so reading it as true or false is left to
        /// the caller.
        /// </summary>
        static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);
        static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset), true);

        /// <summary>
        /// Same read path as the other object lists: the slot is read only on 0, then converted and
        /// cast.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out ShxCodePage value)
        {
            IntPtr argOut_0; 
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                value = (ShxCodePage)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            value = default;
            return result;
        }
        /// <summary>
        /// The element is marshalled with FromObjInstance just before the call, and the host's code
        /// is passed back unchanged; index is not checked here.
        /// </summary>
        internal static int SetItem(IntPtr listId, int index, ShxCodePage value)
        {
            return SetItemField.Value(listId, index, GenericMarshaler.FromObjInstance(value));
        }
        /// <summary>
        /// No index is sent, so where the element lands is decided by the host.
        /// </summary>
        internal static int Add(IntPtr listId, ShxCodePage value)
        {
            return AddField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        /// <summary>
        /// Sends both index and element; as with SetItem, the index is not checked on this side.
        /// </summary>
        internal static int Insert(IntPtr listId, int index, ShxCodePage value)
        {
            return InsertField.Value(listId, index, GenericMarshaler.FromObjInstance(value));
        }
        /// <summary>
        /// The returned int comes straight from the host; whether it reports success or a found
        /// flag is defined there, not here.
        /// </summary>
        internal static int Remove(IntPtr listId, ShxCodePage value)
        {
            return RemoveField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        internal static int Contains(IntPtr listId, ShxCodePage value)
        {
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        /// <summary>
        /// The host's int is returned with no translation, so a not-found result arrives as
        /// whatever value the host uses for it.
        /// </summary>
        internal static int IndexOf(IntPtr listId, ShxCodePage value)
        {
            return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }

    }
    internal static class PyApiList_57C38241
    {
        /// <summary>
        /// Type offset for Source lists.
        /// </summary>
        const int mTypePyApiOffset = 89;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Source value)
        {
            IntPtr argOut_0; 
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // Converted through ToObjInstanceRef, then cast to Source.
                value = (Source)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            value = default;
            return result;
        }

    }
    internal static class PyApiList_69A4DE7D
    {
        /// <summary>
        /// Type offset for TableDataCell lists.
        /// </summary>
        const int mTypePyApiOffset = 8;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out TableDataCell value)
        {
            IntPtr argOut_0; 
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // An object of another type makes this cast throw instead of returning a default.
                value = (TableDataCell)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            value = default;
            return result;
        }

    }
    internal static class PyApiList_696C6C7E
    {
        /// <summary>
        /// Type offset for TargetableFloat lists.
        /// </summary>
        const int mTypePyApiOffset = 91;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out TargetableFloat value)
        {
            IntPtr argOut_0; 
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // Converted through ToObjInstanceRef, then cast to TargetableFloat.
                value = (TargetableFloat)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            value = default;
            return result;
        }

    }
    internal static class PyApiList_57AC8DC4
    {
        /// <summary>
        /// Type offset for ushort lists, one of two lists here whose elements are plain numbers.
        /// </summary>
        const int mTypePyApiOffset = 162;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, ushort* argOut_0);
        /// <summary>
        /// The delegate takes a ushort pointer, so the host writes the number directly, with no
        /// handle or marshaller involved.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out ushort value)
        {
            // Starts at zero, though it is read only after a 0 return.
            ushort argOut_0 = default;
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // Copied as is: a host write of 65535 arrives as 65535 with no conversion.
                value = argOut_0;
                return result;
            }
            value = default;
            return result;
        }

    }
    internal static class PyApiList_68908D9B
    {
        /// <summary>
        /// Type offset for Primitives lists.
        /// </summary>
        const int mTypePyApiOffset = 85;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Primitives value)
        {
            IntPtr argOut_0; 
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // Converted through ToObjInstanceRef, then cast to Primitives.
                value = (Primitives)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            value = default;
            return result;
        }

    }
    internal static class PyApiList_4FE1CCCC
    {
        /// <summary>
        /// Type offset for StepConnectedFaceSet lists.
        /// </summary>
        const int mTypePyApiOffset = 125;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out StepConnectedFaceSet value)
        {
            IntPtr argOut_0; 
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // The cast throws InvalidCastException if the host object is not a
                // StepConnectedFaceSet.
                value = (StepConnectedFaceSet)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            value = default;
            return result;
        }

    }
    internal static class PyApiList_58CEEF79
    {
        /// <summary>
        /// Type offset for PltPlotObject lists.
        /// </summary>
        const int mTypePyApiOffset = 116;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out PltPlotObject value)
        {
            IntPtr argOut_0; 
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // Converted through ToObjInstanceRef, then cast to PltPlotObject.
                value = (PltPlotObject)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            value = default;
            return result;
        }

    }
    internal static class PyApiList_5E78F3FA
    {
        /// <summary>
        /// Type offset for PathFigure lists.
        /// </summary>
        const int mTypePyApiOffset = 98;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out PathFigure value)
        {
            IntPtr argOut_0; 
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // Converted through ToObjInstanceRef, then cast to PathFigure.
                value = (PathFigure)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            value = default;
            return result;
        }

    }
    internal static class PyApiList_63381751
    {
        /// <summary>
        /// Type offset for StepCartesianPoint lists.
        /// </summary>
        const int mTypePyApiOffset = 122;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out StepCartesianPoint value)
        {
            IntPtr argOut_0; 
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // Converted through ToObjInstanceRef, then cast to StepCartesianPoint.
                value = (StepCartesianPoint)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            value = default;
            return result;
        }

    }
    internal static class PyApiList_58E5886C
    {
        /// <summary>
        /// Type offset for CadXdata lists.
        /// </summary>
        const int mTypePyApiOffset = 26;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out CadXdata value)
        {
            IntPtr argOut_0; 
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // Converted through ToObjInstanceRef, then cast to CadXdata.
                value = (CadXdata)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            value = default;
            return result;
        }

    }
    internal static class PyApiList_5BC38BB2
    {
        /// <summary>
        /// Type offset for EnumPerspectiveItems lists; the host reports elements as int.
        /// </summary>
        const int mTypePyApiOffset = 69;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* argOut_0);
        /// <summary>
        /// The delegate's out slot is an int pointer, so the enum travels as its underlying number.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out EnumPerspectiveItems value)
        {
            // Starts at zero and is read only after a 0 return.
            int argOut_0 = default;
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // A plain cast: a host value of 2 becomes (EnumPerspectiveItems)2 whether or not a
                // member has that value, since C# enum casts do no validation.
                value = (EnumPerspectiveItems)argOut_0;
                return result;
            }
            // A failed call leaves the enum at its zero value.
            value = default;
            return result;
        }

    }
    internal static class PyApiList_72A2D234
    {
        /// <summary>
        /// Type offset for StlShape lists.
        /// </summary>
        const int mTypePyApiOffset = 120;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out StlShape value)
        {
            IntPtr argOut_0; 
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // Converted through ToObjInstanceRef, then cast to StlShape.
                value = (StlShape)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            value = default;
            return result;
        }

    }
    internal static class PyApiList_71AA111E
    {
        /// <summary>
        /// Type offset for InputLocal lists.
        /// </summary>
        const int mTypePyApiOffset = 73;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out InputLocal value)
        {
            IntPtr argOut_0; 
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // Converted through ToObjInstanceRef, then cast to InputLocal.
                value = (InputLocal)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            value = default;
            return result;
        }

    }
    internal static class PyApiList_67B5F88E
    {
        /// <summary>
        /// Type offset for DwfWhipLogicalPoint lists.
        /// </summary>
        const int mTypePyApiOffset = 99;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out DwfWhipLogicalPoint value)
        {
            IntPtr argOut_0; 
            var result = GetItemField.Value(listId, index, &argOut_0);
            if(result == 0)
            {
                // Converted through ToObjInstanceRef, then cast to DwfWhipLogicalPoint.
                value = (DwfWhipLogicalPoint)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            // As in every GetItem here, a non-zero code gives default(DwfWhipLogicalPoint), and
            // the returned code is the only way to tell that apart from a real element.
            value = default;
            return result;
        }

    }
}
