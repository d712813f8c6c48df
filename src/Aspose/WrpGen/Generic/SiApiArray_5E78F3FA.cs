/*
 * Lets native callers use a managed PathFigure[] as a sequence. Each entry point receives a
 * GCHandle pointer and recovers the array from its Target. It then reads the length, tests
 * membership, gets or sets items, assigns slices, reverses, sorts, finds an index or counts
 * matches. Element values cross the boundary through GenericMarshaler conversions in both
 * directions. Most entry points catch every exception, pass non-interrupt ones to
 * ExchangeHost.ReportException and return a status code whose meaning differs per method. The
 * internal helpers build a new array from a Python list or sequence, and the btp_ methods answer
 * cast and type queries for the array type.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Stateless apart from the shared descending comparer, so every call works only on the array
    /// behind the handle it is given.
    /// </summary>
    public static class SiApiArray_5E78F3FA
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle or cast fails; a real array can never
        /// give -1, so callers can treat any negative value as an error.
        /// </summary>
        public static int SqLength(global::System.IntPtr listPtr)
        {
            try 
            {
                // A zero pointer makes FromIntPtr throw, which the general catch reports before
                // returning -1.
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not a PathFigure[], the cast throws and the call fails
                // with -1.
                var wrpObjArray = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[])handle.Target;
                return wrpObjArray.Length;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                // Interrupts give the same -1 as other failures but are not reported.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when an equal element exists, 0 when none does, and -1 on failure.
        /// </summary>
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try 
            {
                var handle_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var wrpObjArray = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[])handle_0.Target;
                var assignedArg_0 = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure)GenericMarshaler.ToObjInstance(arg_0);
                // The default equality comparer uses PathFigure's own Equals, and a null argument
                // matches null entries, so for [a, null] and null the result is 1.
                var comparer = global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure>.Default;
                for (int i = 0; i < wrpObjArray.Length; i++)
                {
                    if (comparer.Equals(wrpObjArray[i], assignedArg_0))
                        return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Status codes: 0 means *argOut_0 was written, 2 means the index is out of range, and 3
        /// means failure; the pointer is left untouched for codes 2 and 3.
        /// </summary>
        public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, void** argOut_0)
        {
            try 
            {
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var wrpObjArray = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[])handle.Target;
                // Negative indexes are not wrapped, so -1 on a 5-element array returns 2; callers
                // must convert Python-style negatives before calling.
                if (index < 0 || index >= wrpObjArray.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(wrpObjArray[index]).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                return 3;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Skips the bounds check; an out-of-range index throws inside the try, is reported and
        /// yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
        {
            try 
            {
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var wrpObjArray = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[])handle.Target;
                return GenericMarshaler.FromObjInstance(wrpObjArray[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem, and no element changes unless the code is 0.
        /// </summary>
        public static int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try 
            {
                var handle_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var wrpObjArray = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[])handle_0.Target;
                if (index < 0 || index >= wrpObjArray.Length)
                    return 2;
                // A marshalled object that is not a PathFigure fails the cast before the store, so
                // the array keeps its old value and 3 is returned.
                wrpObjArray[index] = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                return 3;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Has no status result: an out-of-range index or a wrong-typed value is only reported, and
        /// the caller cannot tell success from failure.
        /// </summary>
        public static void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try 
            {
                var handle_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var wrpObjArray = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[])handle_0.Target;
                wrpObjArray[index] = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // Python sequence MpAssSlice method
        // https://docs.python.org/3/reference/datamodel.html#object.__setitem__
        // > Note If key is of an inappropriate type, TypeError may be raised; 
        // > If a value outside the set of indexes for the sequence (after any special interpretation of negative values), 
        // > IndexError should be raised. For mapping types, if key is missing (not in the container), KeyError should be raised.
        public static unsafe int MpSetItems(global::System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure> iterator = default;
            try 
            {
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arrayA = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[])handle.Target;
                object srcObj;
                // A non-Object variant is treated as a handle whose target is an ISiApiStruct, and
                // its Target supplies the source; Object variants use the handle target directly.
                if ((*srcPtr).Kind != VariantKind.Object) 
                {
                    handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = handle.Target;
                }

                // Reference comparison: assigning the array to a slice of itself is handled here
                // without enumerating it. The start and length values are not used on this path.
                if (arrayA == srcObj)
                {
                    // Reversed the self, both have same object
                    if (step < 0)
                        global::System.Array.Reverse(arrayA);
                    else 
                    {
                        // With a non-negative step each element is written back to its own slot,
                        // so the contents stay the same.
                        for (int k = 0; k < arrayA.Length; k++)
                            arrayA[k] = arrayA[k];
                    }
                }
                else if (srcObj is global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure> arrayB && 
                    (iterator = arrayB.GetEnumerator()) != null)
                {
                    // Walks the target indexes start, start+step and so on for length items; for
                    // example start=1, length=3, step=2 writes indexes 1, 3 and 5 from the first
                    // three source items.
                    for (int k = 0, j = start; k < length; k++)
                    {
                        // A source shorter than the slice throws here; elements already written
                        // stay written, and the method returns -1.
                        if (!iterator.MoveNext())
                            throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                        // An index outside the array throws IndexOutOfRangeException, so callers
                        // must pass a slice that lies inside the array.
                        arrayA[j] = iterator.Current;
                        j += step;
                    }
                    // One extra MoveNext after the loop rejects a source longer than the slice, so
                    // the two counts must match exactly.
                    if (iterator.MoveNext())
                        throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                {
                    // A source that is not an IEnumerable of PathFigure returns 0, which is
                    // distinct from the -1 used for failures.
                    return 0;
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Releases the enumerator whether the copy finished, threw, or returned early.
                if (iterator != null)
                    iterator.Dispose();
            }
        }
        
        /// <summary>
        /// Reverses the whole array in place; failures are reported but no status is returned.
        /// </summary>
        public static void Reverse(global::System.IntPtr listPtr)
        {
            try
            {
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arrayA = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[])handle.Target;
                global::System.Array.Reverse(arrayA);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with the shared descending comparer, and any other
        /// value sorts ascending with the default comparer.
        /// </summary>
        public static void Sort(global::System.IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arrayA = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[])handle.Target;
                // If the elements cannot be compared, Array.Sort throws, and the exception is
                // reported like any other failure.
                if (reverse == 1)
                    global::System.Array.Sort(arrayA, btp_mHiToLoSort);
                else
                    global::System.Array.Sort(arrayA);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match within the normalised [start, end) window.
        /// It returns -1 both when there is no match and on failure.
        /// </summary>
        public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
        {
            try
            {
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arrayA = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[])handle.Target;

                // A negative start counts from the end and is clamped at 0; with 5 elements, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += arrayA.Length;
                    if (start < 0) start = 0;
                }

                // When hasEnd is 0, the end argument is ignored and the window runs to the array's
                // end.
                if (hasEnd == 0)
                    end = arrayA.Length;

                // A negative end counts from the end, so -1 on 5 elements becomes 4. An end that
                // is still negative, such as -9 becoming -4, then fails the start<end test and
                // returns -1.
                if (end < 0)
                    end += arrayA.Length;
                if (end > arrayA.Length)
                    end = arrayA.Length;

                // This check also keeps IndexOf from receiving a start beyond the array; for
                // example start=7 with end clamped to 5 returns -1 instead of throwing.
                if (start < end)
                    return global::System.Array.IndexOf(arrayA, (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns the number of elements equal to the argument under the default equality
        /// comparer, 0 if there are none, or -1 on failure.
        /// </summary>
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arrayA = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[])handle.Target;
                var assignedArg_0 = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure)GenericMarshaler.ToObjInstance(arg_0);

                var comparer = global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure>.Default;
                var counter = 0;
                for (int i = 0; i < arrayA.Length; i++)
                {
                    if (comparer.Equals(arrayA[i], assignedArg_0))
                        ++counter;
                }
                return counter;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Built once from Comparer&lt;PathFigure&gt;.Default wrapped in ReverseComparer and shared
        /// by every Sort call that passes reverse == 1.
        /// </summary>
        static global::System.Collections.Generic.IComparer<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure> btp_mHiToLoSort =
            new ReverseComparer<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure>(
                global::System.Collections.Generic.Comparer<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure>.Default);
        
        /// <summary>
        /// Copies a Python sequence into a new array. The length is read once up front, and each
        /// item is then fetched by position.
        /// </summary>
        internal static global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[] CreateArrayFromPySequence(
            global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length signals a Python-side error, which is turned into an exception
            // built from the given origin.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[length];
            for (int k = 0; k < length; k++)
            {
                global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure item;
                // Any failed item fetch aborts the whole conversion, so no partly filled array is
                // ever returned.
                if (PyApiSeq_5E78F3FA.GetItem(obj, k, out item) < 0) 
                    throw PyExceptionFactory.FromOrigin(origin);
                array[k] = item;
            }
            return array;
        }
        
        /// <summary>
        /// Same as the sequence conversion, but it uses the list-specific length and item calls.
        /// </summary>
        internal static global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[] CreateArrayFromPyList(
            global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[length];
            for (int k = 0; k < length; k++)
            {
                global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure item;
                if (PyApiList_5E78F3FA.GetItem(obj, k, out item) < 0) 
                    throw PyExceptionFactory.FromOrigin(origin);
                array[k] = item;
            }
            return array;
        }

        /// <summary>
        /// Turns a variant argument into a PathFigure[]. An Object variant is cast directly, while
        /// list and sequence variants are converted element by element.
        /// </summary>
        internal static unsafe global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[] ToProtoArray(
            VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantKind.PySequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
            // Any other variant kind is rejected with NotImplementedException.
            throw new global::System.NotImplementedException();
        }
        
        // Generic protocol methods with SlotId

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0); // may be null(PyNone)
                // A null value counts as a successful cast, and the marshalled null is written
                // out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var arrX = obj as global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[];
                if (arrX != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arrX).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo but without the null branch, because the input is resolved through
        /// ToNotNullInstance; returns 1, 0 or -1 the same way.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                var arrX = obj as global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[];
                if (arrX != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arrX).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only when the resolved object is a PathFigure[], otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[]))
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Here 1 means success and 0 means failure. An object that is not a PathFigure[] fails the
        /// cast, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                var obj = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes out the marshalled Type object for PathFigure[]; returns 1 on success and 0 if
        /// marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[])).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
