/*
 * Exposes a managed Geometry array, reached through a GCHandle passed as a native-sized integer,
 * to a Python-style sequence protocol: length, membership, indexed get and set, extended-slice
 * assignment, reverse, sort, index and count. Each entry point resolves the handle to the array,
 * works on it in place, and turns failures into status codes. Ordinary exceptions are passed to
 * ExchangeHost.ReportException, while PyInterruptContextException returns the error code without
 * reporting. The internal Create/To helpers build a new array from a Python list or sequence, and
 * the btp_ functions test, cast and describe the array type for the marshaling layer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#nullable enable

namespace Aspose.WrpGen.Generic
{
    
    public static unsafe partial class SiApiArray_C861C3B2
    {                

        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved to a Geometry array
        /// or another exception is raised; -1 cannot be mistaken for a real length.
        /// </summary>
        public static int SqLength(nint /*object*/ listPtr)
        {           
            try
            {                
				// GCHandle.FromIntPtr turns the native value back into its managed target; a
				// target that is not a Geometry array throws InvalidCastException, which the
				// generic catch reports.
				var arr = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[])GCHandle.FromIntPtr(listPtr).Target!;
                return arr.Length;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return the error code without calling ReportException, unlike the
                // catch below; the specific catch has to come first or the general one would take
                // it.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
		///    ** Test whether the array contains the value
		/// </summary>
        public static int SqContains(nint /*object*/ listPtr, nint /*object*/ arg_0)
        {
             // Returns 1 on the first match, 0 when there is none, and -1 on error; an empty array
             // yields 0 without running the loop body.
             try
            {                
				var arr = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[])GCHandle.FromIntPtr(listPtr).Target!;
				// The argument handle is converted by GenericMarshaler and cast; a value of
				// another type throws before any comparison and the method returns -1.
				var val = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstance(arg_0)!;
                for (int i = 0; i < arr.Length; i++)
                {
                    // EqualityComparer.Default uses Geometry's own Equals or IEquatable
                    // implementation if it has one, else reference equality, and copes with null
                    // elements.
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry>.Default.Equals(arr[i], val))
                    {                        
                        return 1;
                    }
                }              
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary> 
		///    ** GetItem for int interfaces
        /// </summary>
        public static int SqGetItem(nint /*object*/ listPtr, int index, void** argOut_0)
        {           
            try
            {                
				var arr = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[])GCHandle.FromIntPtr(listPtr).Target!;
                // The index is not normalized, so -1 returns 2 rather than addressing the last
                // element; any wrap-around of negative indices has to happen before this call.
                if (index < 0 || index >= arr.Length)
                {
                    // Status codes: 0 success with the item written to argOut_0, 2 out of range
                    // with argOut_0 untouched, 3 exception.
                    return 2;
                }
                else
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(arr[index]).ToPointer();
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary> 
		///    ** GetItemNoChek for int interfaces with best performance
        /// </summary>
        public static nint /*object*/ SqGetItemNoCheck(nint /*object*/ listPtr, int index)
        {           
            try
            {                
				var arr = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[])GCHandle.FromIntPtr(listPtr).Target!;
                // There is no bounds test: an out-of-range index raises IndexOutOfRangeException,
                // which is reported, and nint.Zero is returned.
                return GenericMarshaler.FromObjInstance(arr[index]);
            }
            catch(PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        ///    ** SetItem for int interfaces:
		///    ** if index is out of range then return 2 and no error is set.
		///    ** otherwise 0 is returned
        /// </summary>
        public static int SqSetItem(nint /*object*/ listPtr, int index, nint /*object*/ arg_0)
        {
            try
            {
                var arr = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[])GCHandle.FromIntPtr(listPtr).Target!;
                // Same bounds rule as SqGetItem; when the index is out of range, nothing is
                // written and no exception is reported.
                if (index < 0 || index >= arr.Length)
                {
                    return 2;
                }
                else
                {
                    // The conversion and cast happen before the store, so an argument of the wrong
                    // type throws without changing the slot, and 3 is returned.
                    arr[index] = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstance(arg_0)!;
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>       
        ///    ** SetItem for int interfaces with best performance WITHOUT CHECK BOUND AND EXCEPTION:
        ///    ** you have to check boundary by yourself.
        /// </summary>
        public static void SqSetItemNoChek(nint /*object*/ listPtr, int index, nint arg_0)
        {
            try
            {
				var arr = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[])GCHandle.FromIntPtr(listPtr).Target!;                
                // An out-of-range index raises an exception that is reported; being void, the
                // method gives the caller no status.
                arr[index] = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        ///    ** SetItemEx for Ext slice interface:
        ///    ** len(value) must equal the slice length.
        ///    ** returns 1 on success, 0 if value is not a sequence of items, -1 on error.
        /// </summary>
        public static int MpSetItems(nint /*object*/ listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can reach it; it stays null until an
            // enumerator exists, which the null-conditional Dispose relies on.
            var iter = default(System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry>)!;
            try
            {                
				var dest = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[])GCHandle.FromIntPtr(listPtr).Target!;
				// The source variant holds a GCHandle in both cases: for Object kind its target is
				// the value itself, otherwise the target is an ISiApiStruct wrapper whose Target
				// supplies the value.
				var value = ((*srcPtr).Kind == (sbyte)VariantKind.Object ? 
                GCHandle.FromIntPtr((*srcPtr).Value).Target!
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target)! ;
                // Assigning the array to a slice of itself is handled here, apart from the
                // enumeration path below.
                if (ReferenceEquals(dest, value))
                {
                    if (step < 0)
                    {
                        // With a negative step the whole array is reversed in place; start and
                        // length are not consulted on this path.
                        System.Array.Reverse(dest);
                    }
                    else
                    {
                        for (int i = 0; i < dest.Length; i++)
                        {
                            dest[i] = dest[i];
                        }
                    }
                }
                else
                {
                    // The source must implement IEnumerable<Geometry>; anything else returns 0,
                    // meaning "not a sequence of items", and no exception is reported.
                    if (value is System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry>  col)
                    {
                        iter = col.GetEnumerator();
                        if (iter == null)
                            return 0;

                        int colCount = 0;
                        // Slots are visited from start by step, e.g. start 1, step 2, length 3
                        // writes dest[1], dest[3], dest[5]; start 4, step -1, length 3 writes 4,
                        // 3, 2. An index outside the array throws and the method returns -1.
                        int index = start;
                        while (colCount < length)
                        {
                            // A source shorter than length is rejected, but the slots written
                            // before the shortfall keep their new values.
                            if (!iter.MoveNext())
                                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					
                            dest[index] = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)iter.Current;
                            index += step;

                            colCount++;
                        }
                        // One extra MoveNext catches a source longer than length; this check runs
                        // only after all length slots have been written.
                        if (iter.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                    else
                    {
                        return 0;
                    }
                }                                          
                // 1 means the slice was assigned, 0 that the value was not a sequence, and -1 an
                // error.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
			finally
			{
				// Runs on every exit, including the return 0 and exception paths, so the
				// enumerator is always disposed once it was created.
				iter?.Dispose();
			}
        }

        /// <summary>
        ///    ** Reverses the structs in place. 
        ///    ** Items are not returned; they are modified and you return None
        /// </summary>
        public static void Reverse(nint /*object*/ listPtr)
        {           
            try
            {               
                var ar = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[])GCHandle.FromIntPtr(listPtr).Target!;
                // Array.Reverse works in place; an empty or one-element array is left as is.
                System.Array.Reverse(ar);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        ///    ** Sorts the structs in place in ascending or descending order. 
        ///    ** if reverse == 1, the structs are sorted in descending order. 
        /// </summary>
        public static void Sort(nint /*object*/ listPtr, int reverse)
        {            
            try
            {
                global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[] ar =
                    (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[])GCHandle.FromIntPtr(listPtr).Target!;
                // Only exactly 1 selects descending order; 0, 2 or any other value sorts
                // ascending.
                if (reverse == 1)
                {
                    // Sorts with btp_mHiToLoSort, a ReverseComparer wrapping the default comparer.
                    System.Array.Sort(ar, btp_mHiToLoSort);
                }
                else
                {
                    // Comparer.Default needs Geometry to be comparable; otherwise Array.Sort
                    // throws InvalidOperationException, which is reported. Array.Sort is not
                    // stable, so equal items may change order.
                    System.Array.Sort(ar);
                }
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        ///    ** Return the lowest index in the structs for which value appears exactly. 
        ///    ** Returns -1 if value doesn't occur. With optional arguments to 
        ///    ** restrict the search to arr[start:end]. This method returns the lowest 
        ///    ** index for which arr[index] == value and start <= index < end.
        /// </summary>
        public static int IndexBy(nint /*object*/ listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {          
           try
            {
               var arr = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[])GCHandle.FromIntPtr(listPtr).Target!;
               // A negative start counts from the end, Python style: with length 5, start -2
               // becomes 3, and start -9 becomes -4 and is clamped to 0.
               if (start < 0) 
               {
                   start += arr.Length;
                   if (start < 0) start = 0;
               }
               // When no end is supplied, the end argument is ignored and the search runs to the
               // end of the array.
               if (hasEnd == 0) 
               {
                   end = arr.Length;
               }
               // A negative end counts from the end: with length 5, -1 becomes 4. There is no
               // lower clamp, so -9 becomes -4 and the start < end test below then fails.
               if (end < 0)
               {
                   end += arr.Length;
               }
               if (end > arr.Length)
               {
                   end = arr.Length;
               }
               // An empty or inverted range returns -1 without converting arg_0.
               if (start < end)
               {
                   var val = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstance(arg_0)!;
                   // IndexOf searches end - start items from start and returns the absolute index,
                   // e.g. length 5, start -2, no end searches indices 3 and 4.
                   return System.Array.IndexOf(arr, val, start, end - start);
               }
               return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        ///    ** Return the number of occurrences of value in the structs.
        /// </summary>
        public static int CountOf(nint /*object*/ listPtr, nint arg_0)
        {
            try
            {
                var arr = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[])GCHandle.FromIntPtr(listPtr).Target!;
                var val = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry)GenericMarshaler.ToObjInstance(arg_0)!;

                // An empty array gives 0; -1 is returned only on error.
                int count = 0;
                for (int i = 0; i < arr.Length; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry>.Default.Equals(arr[i], val))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds a new array from a Python sequence; a negative length signals a Python-side
        /// failure, which PyExceptionFactory.FromOrigin turns into a managed exception tagged with
        /// origin.
        /// </summary>
        internal static global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[]
        CreateArrayFromPySequence(nint /*object*/ obj, PyExceptionOrigin origin)
		{
			int length =  PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin)!;
			}
			var result = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[length];
			for (int i = 0; i < length; i++)
			{
				// GetItem writes each element straight into result[i]; a negative status aborts,
				// and the partly filled array is dropped with the exception.
				if (PyApiSeq_C861C3B2.GetItem(obj, i, out result[i]) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin)!;
				}
			}
			return result;
										
		}

        /// <summary>
        /// Same as CreateArrayFromPySequence, but takes the length and items through the
        /// list-specific ListLength and PyApiList_C861C3B2.GetItem.
        /// </summary>
        internal static global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[]
        CreateArrayFromPyList(nint /*object*/ obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin)!;
			}
			var result = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[length];
			for (int i = 0; i < length; i++)
			{
				if (PyApiList_C861C3B2.GetItem(obj, i, out result[i]) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin)!;
				}
			}
			return result;
										
		}

        internal static global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[]
        ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Dispatch on the variant kind: Object already refers to a managed Geometry array,
            // while PyList and PySequence are converted into new arrays. Any other kind throws
            // NotSupportedException. Nothing is caught here, so all exceptions reach the caller.
            if((*arg).Kind == (sbyte)VariantKind.Object)
            {
                return (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[])GenericMarshaler.ToObjInstance((*arg).Value)!;
            }
            if((*arg).Kind == (sbyte)VariantKind.PyList)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == (sbyte)VariantKind.PySequence)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
            throw new NotSupportedException("unsupported argument kind");       
                
        }
        
        /// <summary>
        /// Returns 1 and writes argOut_1 for a null value or a Geometry array, 0 for any other type
        /// with argOut_1 untouched, and -1 on error.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }                
                if(obj is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[] arr)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A value of another type returns 0 and leaves argOut_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[] ary)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ary).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
        }
        
        /// <summary>
        /// There is no try/catch here, so exceptions from ToNotNullInstance reach the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[] ? 1 : 0;
        }
        
        /// <summary>
        /// The cast is unconditional: a value of another type throws InvalidCastException, which is
        /// reported. Failure here is 0, not the -1 used by btp_CastTo and btp_CastAs.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[])GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the Type object for Geometry[] to argOut_0 and returns 1; on failure it returns
        /// 0.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry[])).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// A single static comparer built once and shared by every descending Sort call.
        /// </summary>
        static System.Collections.Generic.IComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry> btp_mHiToLoSort = 
            new ReverseComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry>(System.Collections.Generic.Comparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry>.Default);

    }
}
