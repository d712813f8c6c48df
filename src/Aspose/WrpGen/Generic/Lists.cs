/*
 * Converts Python lists and sequences into typed .NET List<T> objects through native callbacks
 * obtained from ExchangeHost. Each HlpList_ class asks for an item count and preallocates the
 * list. It then pulls each index through the PyApiSeq_ or PyApiList_ class with the same suffix,
 * and any negative status becomes an exception built from the caller's PyExceptionOrigin. Each
 * PyApi class resolves one stdcall delegate lazily, from a fixed pair of offsets, and maps the
 * native out value back to a managed object or struct. The sequence variants also get a native
 * item reference, which they release with PyXdecRef whenever it is non-null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Builds List&lt;StepAxis2Placement3D&gt; values. Both methods follow the same count-then-fill
    /// shape and differ only in which length callback and which GetItem class they call.
    /// </summary>
    internal static class HlpList_A432CC97
    {
        /// <summary>
        /// Reads obj through the sequence callbacks. For a three-element sequence, SequenceLength
        /// yields 3, GetItem fills indices 0, 1 and 2 in order, and a three-item list is returned.
        /// An empty sequence returns an empty list without any GetItem call.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length signals a native failure. The check below must run before count is
            // used as a capacity, because List<T> would otherwise throw
            // ArgumentOutOfRangeException instead of the error derived from origin.
            int count = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            // Capacity equals count, so Add never reallocates while the loop fills the list.
            var lst = new List<Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D>(count);
            for (int i = 0; i < count; i++)
            {
                Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D item;
                // Only a negative status aborts the loop. The partly filled list is dropped when
                // the exception is thrown.
                if (PyApiSeq_A432CC97.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                lst.Add(item);
            }

            return lst;
        }

        /// <summary>
        /// Same as CreateListFromPySequence, but uses ListLength and PyApiList_A432CC97, whose
        /// GetItem has no item reference to release.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Zero gives an empty list. A negative value throws before it can reach the List<T>
            // constructor.
            int count = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var lst = new List<Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D>(count);
            for (int i = 0; i < count; i++)
            {
                Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D item;
                if (PyApiList_A432CC97.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                lst.Add(item);
            }

            return lst;
        }
    }

    /// <summary>
    /// Same pattern as HlpList_A432CC97 for CadBaseEntity items, routed through PyApiSeq_BEF25D15
    /// and PyApiList_BEF25D15.
    /// </summary>
    internal static class HlpList_BEF25D15
    {
        /// <summary>
        /// Count comes from the sequence callback and items from PyApiSeq_BEF25D15. Elements are
        /// added in index order, so list position i matches sequence index i.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int count = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var lst = new List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>(count);
            for (int i = 0; i < count; i++)
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity item;
                // A negative status from GetItem stops the conversion at index i, and nothing
                // collected so far is returned.
                if (PyApiSeq_BEF25D15.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                lst.Add(item);
            }

            return lst;
        }

        /// <summary>
        /// List counterpart of CreateListFromPySequence, using ListLength and PyApiList_BEF25D15
        /// with the same failure rules.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int count = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var lst = new List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>(count);
            for (int i = 0; i < count; i++)
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity item;
                if (PyApiList_BEF25D15.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                lst.Add(item);
            }

            return lst;
        }
    }

    /// <summary>Interop methods for getting items from Python list.</summary>
    internal static class PyApiList_300887C4
    {
        /// <summary>
        /// The delegate is fetched from ExchangeHost only when GetItem first runs. Lazy&lt;T&gt; in
        /// its default mode runs the factory once, even under concurrent first calls, so all later
        /// calls reuse one delegate.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiList_300887C4.mTypePyApiOffset, PyApiList_300887C4.GetItemOffset));
        /// <summary>
        /// This offset pair is passed to GetPyGenericCallback to choose which native callback is
        /// returned. Changing either value makes GetItem invoke a different callback through this
        /// delegate signature.
        /// </summary>
        private const int mTypePyApiOffset = 132;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Returns the native status unchanged. On 0, value holds the converted Point2D; otherwise
        /// it is null. Callers decide success from the status, not from value.
        /// </summary>
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.CAD.Vectorization.Common.Point2D value)
        {
            // The callback writes an object pointer through &value_native. Starting at null keeps
            // the local defined if it writes nothing.
            void* value_native = default(void*);
            var funcResult = GetItemField.Value(listId, index, &value_native);
            // Only status 0 counts as success here. Any other value, positive or negative, leaves
            // value null.
            if (funcResult == 0)
            {
                // ToObjInstanceRef turns the native pointer into a managed object. The cast throws
                // InvalidCastException if that object is not a Point2D.
                value = (Aspose.CAD.Vectorization.Common.Point2D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_native);
                return funcResult;
            }
            value = null;
            return funcResult;
        }
        /// <summary>
        /// StdCall must match the calling convention of the native function behind the pointer. A
        /// mismatch would unbalance the stack on x86.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
    }
    /// <summary>Interop methods for getting items from Python list.</summary>
    internal static class PyApiList_30B55958
    {
        /// <summary>
        /// TriangularFacet variant of PyApiList_300887C4, with its own offset pair selecting its
        /// callback.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiList_30B55958.mTypePyApiOffset, PyApiList_30B55958.GetItemOffset));
        private const int mTypePyApiOffset = 112;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet value)
        {
            void* value_native = default(void*);
            var funcResult = GetItemField.Value(listId, index, &value_native);
            if (funcResult == 0)
            {
                value = (Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_native);
                return funcResult;
            }
            value = null;
            return funcResult;
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
    }
    /// <summary>Interop methods for getting items from Python list.</summary>
    internal static class PyApiList_65EB52D5
    {
        /// <summary>
        /// CadBase variant. Only the offset pair and the cast target differ from the other
        /// reference-type list classes.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiList_65EB52D5.mTypePyApiOffset, PyApiList_65EB52D5.GetItemOffset));
        private const int mTypePyApiOffset = 7;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.CadBase value)
        {
            void* value_native = default(void*);
            var funcResult = GetItemField.Value(listId, index, &value_native);
            if (funcResult == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_native);
                return funcResult;
            }
            value = null;
            return funcResult;
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
    }
    /// <summary>Interop methods for getting items from Python list.</summary>
    internal static class PyApiList_84F662D7
    {
        /// <summary>
        /// StepAdvancedFace variant, with the same status and null rules as PyApiList_300887C4.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiList_84F662D7.mTypePyApiOffset, PyApiList_84F662D7.GetItemOffset));
        private const int mTypePyApiOffset = 113;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace value)
        {
            void* value_native = default(void*);
            var funcResult = GetItemField.Value(listId, index, &value_native);
            if (funcResult == 0)
            {
                value = (Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_native);
                return funcResult;
            }
            value = null;
            return funcResult;
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
    }
    /// <summary>Interop methods for getting items from Python list.</summary>
    internal static class PyApiList_853FA7B2
    {
        /// <summary>
        /// Point2I variant. Unlike the reference-type classes, it receives a VariantArg, because
        /// the struct comes back through a GCHandle in one of two encodings.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiList_853FA7B2.mTypePyApiOffset, PyApiList_853FA7B2.GetItemOffset));
        private const int mTypePyApiOffset = 133;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.CAD.Vectorization.Common.Point2I value)
        {
            // VariantArg carries a Kind tag plus a Value holding a GCHandle pointer. The callback
            // fills it in place through the pointer passed below.
            Aspose.WrpGen.Interop.VariantArg value_native = default(Aspose.WrpGen.Interop.VariantArg);
            var funcResult = GetItemField.Value(listId, index, &value_native);
            if (funcResult == 0)
            {
                // When Kind is SiApiStruct, the handle target is a SiApiStruct<Point2I> wrapper
                // and its Value is copied out. For any other Kind, the target is unboxed directly
                // as Point2I. Either cast throws InvalidCastException if the target has another
                // type.
                value = value_native.Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Vectorization.Common.Point2I>)System.Runtime.InteropServices.GCHandle.FromIntPtr(value_native.Value).Target).Value
                    : (Aspose.CAD.Vectorization.Common.Point2I)System.Runtime.InteropServices.GCHandle.FromIntPtr(value_native.Value).Target;
                return funcResult;
            }
            // Failure yields default(Point2I), since a struct cannot be null.
            value = default(Aspose.CAD.Vectorization.Common.Point2I);
            return funcResult;
        }
        /// <summary>
        /// The last parameter is VariantArg* rather than void**, so this delegate cannot be swapped
        /// with the reference-type ones.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, Aspose.WrpGen.Interop.VariantArg* argOut_0);
    }
    /// <summary>Interop methods for getting items from Python list.</summary>
    internal static class PyApiList_A432CC97
    {
        /// <summary>
        /// Backs HlpList_A432CC97.CreateListFromPyList, which calls GetItem once per index.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiList_A432CC97.mTypePyApiOffset, PyApiList_A432CC97.GetItemOffset));
        private const int mTypePyApiOffset = 114;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D value)
        {
            void* value_native = default(void*);
            var funcResult = GetItemField.Value(listId, index, &value_native);
            if (funcResult == 0)
            {
                value = (Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_native);
                return funcResult;
            }
            value = null;
            return funcResult;
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
    }
    /// <summary>Interop methods for getting items from Python list.</summary>
    internal static class PyApiList_BEF25D15
    {
        /// <summary>
        /// Backs HlpList_BEF25D15.CreateListFromPyList. Its offset pair differs from
        /// PyApiSeq_BEF25D15 because the callback signature differs.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiList_BEF25D15.mTypePyApiOffset, PyApiList_BEF25D15.GetItemOffset));
        private const int mTypePyApiOffset = 8;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity value)
        {
            void* value_native = default(void*);
            var funcResult = GetItemField.Value(listId, index, &value_native);
            if (funcResult == 0)
            {
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_native);
                return funcResult;
            }
            value = null;
            return funcResult;
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
    }
    /// <summary>Interop methods for getting items from Python sequences.</summary>
	internal static class PyApiSeq_300887C4
    {
        /// <summary>
        /// Sequence counterpart of PyApiList_300887C4, resolved from a different offset pair
        /// because its callback also returns an item pointer.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_300887C4.mTypePyApiOffset, PyApiSeq_300887C4.GetItemOffset));
        private const int mTypePyApiOffset = 270;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Returns the native status. On 0, value is the converted Point2D; otherwise it is null.
        /// In every path, any native item reference handed back is released before the method
        /// exits.
        /// </summary>
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.CAD.Vectorization.Common.Point2D value)
        {
            // The callback may store an item reference here even when it fails. Starting at null
            // lets the finally block tell whether there is anything to release.
            void* item_native = null;
            try
            {
                void* value_native = default(void*);
                // Both addresses point at stack locals, which stay fixed for the duration of the
                // call, so no pinning is needed.
                var funcResult = GetItemField.Value(listId, index, &item_native, &value_native);
                if (funcResult == 0)
                {
                    value = (Aspose.CAD.Vectorization.Common.Point2D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_native);
                }
                else
                {
                    value = null;
                }
                
                return funcResult;
            }
            finally
            {
                // PyXdecRef runs in finally, so the item reference is dropped on success, on a
                // non-zero status, and when the cast above throws. Without it, each element read
                // would keep one extra reference.
                if (item_native != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(item_native));
                }
            }
        }
        /// <summary>
        /// The extra item parameter receives the reference that the finally block releases.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
    }
    /// <summary>Interop methods for getting items from Python sequences.</summary>
	internal static class PyApiSeq_30B55958
    {
        /// <summary>
        /// TriangularFacet variant, with the same acquire, convert and release flow as
        /// PyApiSeq_300887C4.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_30B55958.mTypePyApiOffset, PyApiSeq_30B55958.GetItemOffset));
        private const int mTypePyApiOffset = 252;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet value)
        {
            void* item_native = null;
            try
            {
                void* value_native = default(void*);
                var funcResult = GetItemField.Value(listId, index, &item_native, &value_native);
                if (funcResult == 0)
                {
                    value = (Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_native);
                }
                else
                {
                    value = null;
                }
                
                return funcResult;
            }
            finally
            {
                if (item_native != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(item_native));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
    }
    /// <summary>Interop methods for getting items from Python sequences.</summary>
	internal static class PyApiSeq_65EB52D5
    {
        /// <summary>
        /// CadBase variant. Only the offset pair and the cast target differ.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_65EB52D5.mTypePyApiOffset, PyApiSeq_65EB52D5.GetItemOffset));
        private const int mTypePyApiOffset = 159;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.CadBase value)
        {
            void* item_native = null;
            try
            {
                void* value_native = default(void*);
                var funcResult = GetItemField.Value(listId, index, &item_native, &value_native);
                if (funcResult == 0)
                {
                    value = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_native);
                }
                else
                {
                    value = null;
                }
                
                return funcResult;
            }
            finally
            {
                if (item_native != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(item_native));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
    }
    /// <summary>Interop methods for getting items from Python sequences.</summary>
	internal static class PyApiSeq_84F662D7
    {
        /// <summary>
        /// StepAdvancedFace variant, with the same status, null and release rules.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_84F662D7.mTypePyApiOffset, PyApiSeq_84F662D7.GetItemOffset));
        private const int mTypePyApiOffset = 253;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace value)
        {
            void* item_native = null;
            try
            {
                void* value_native = default(void*);
                var funcResult = GetItemField.Value(listId, index, &item_native, &value_native);
                if (funcResult == 0)
                {
                    value = (Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_native);
                }
                else
                {
                    value = null;
                }
                
                return funcResult;
            }
            finally
            {
                if (item_native != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(item_native));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
    }
    /// <summary>Interop methods for getting items from Python sequences.</summary>
	internal static class PyApiSeq_853FA7B2
    {
        /// <summary>
        /// Point2I sequence variant. It combines the VariantArg decoding of PyApiList_853FA7B2 with
        /// the item release of the other sequence classes.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_853FA7B2.mTypePyApiOffset, PyApiSeq_853FA7B2.GetItemOffset));
        private const int mTypePyApiOffset = 271;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.CAD.Vectorization.Common.Point2I value)
        {
            void* item_native = null;
            try
            {
                Aspose.WrpGen.Interop.VariantArg value_native = default(Aspose.WrpGen.Interop.VariantArg);
                var funcResult = GetItemField.Value(listId, index, &item_native, &value_native);
                if (funcResult == 0)
                {
                    // Same two-way decoding as the list variant: either a SiApiStruct wrapper or a
                    // directly boxed Point2I.
                    value = value_native.Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Vectorization.Common.Point2I>)System.Runtime.InteropServices.GCHandle.FromIntPtr(value_native.Value).Target).Value
                    : (Aspose.CAD.Vectorization.Common.Point2I)System.Runtime.InteropServices.GCHandle.FromIntPtr(value_native.Value).Target;
                }
                else
                {
                    // Returns default(Point2I) on failure. The finally block still releases
                    // item_native.
                    value = default(Aspose.CAD.Vectorization.Common.Point2I);
                }
                
                return funcResult;
            }
            finally
            {
                if (item_native != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(item_native));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);
    }
    /// <summary>Interop methods for getting items from Python sequences.</summary>
	internal static class PyApiSeq_A432CC97
    {
        /// <summary>
        /// Backs HlpList_A432CC97.CreateListFromPySequence, which calls GetItem once per index.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_A432CC97.mTypePyApiOffset, PyApiSeq_A432CC97.GetItemOffset));
        private const int mTypePyApiOffset = 254;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D value)
        {
            void* item_native = null;
            try
            {
                void* value_native = default(void*);
                var funcResult = GetItemField.Value(listId, index, &item_native, &value_native);
                if (funcResult == 0)
                {
                    // If this cast throws, the finally block still releases item_native before the
                    // exception leaves GetItem.
                    value = (Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_native);
                }
                else
                {
                    value = null;
                }
                
                return funcResult;
            }
            finally
            {
                if (item_native != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(item_native));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
    }
    /// <summary>Interop methods for getting items from Python sequences.</summary>
	internal static class PyApiSeq_BEF25D15
    {
        /// <summary>
        /// Backs HlpList_BEF25D15.CreateListFromPySequence.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_BEF25D15.mTypePyApiOffset, PyApiSeq_BEF25D15.GetItemOffset));
        private const int mTypePyApiOffset = 160;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity value)
        {
            void* item_native = null;
            try
            {
                void* value_native = default(void*);
                var funcResult = GetItemField.Value(listId, index, &item_native, &value_native);
                if (funcResult == 0)
                {
                    // A failed cast still reaches the finally block, so the item reference is
                    // released before the exception propagates to the HlpList caller.
                    value = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_native);
                }
                else
                {
                    value = null;
                }
                
                return funcResult;
            }
            finally
            {
                if (item_native != null)
                {
                    // Release happens whether or not value was set, matching the other sequence
                    // classes.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(item_native));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
    }
}
