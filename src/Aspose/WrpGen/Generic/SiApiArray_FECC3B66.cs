/*
 * Exposes an array of Technique elements, reached through a GCHandle pointer, to an external
 * caller with sequence entry points and conversion helpers. Elements cross the boundary as object
 * handles: reads pass each element through GenericMarshaler.FromObjInstance, while stored values
 * and search arguments are unwrapped with ToObjInstance and cast to Technique. Each method
 * resolves listPtr itself, and the only shared state is the static descending comparer. Every
 * public entry point except btp_IsAssignable catches exceptions and returns a status code,
 * reporting all but PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_FECC3B66
    {
        
        /// <summary>
        /// Returns the element count, or -1 on failure. Null slots count toward the length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[])gch.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Unwraps arg_0 before scanning, so a handle to a non-Technique object throws
        /// InvalidCastException and yields -1 rather than 0.
        /// EqualityComparer&lt;Technique&gt;.Default calls Technique's Equals, which is reference
        /// identity unless the type overrides it or implements IEquatable&lt;Technique&gt;. A null
        /// argument matches null slots.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[])gch.Target;
                var obj = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique)GenericMarshaler.ToObjInstance(arg_0);
                foreach (var o in list)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique>.Default.Equals(o, obj))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        
        /// <summary>
        /// On success, writes the element's handle from FromObjInstance and returns 0; a null slot
        /// is passed to it as null. Returns 2 for an index outside 0..Length-1, with *argOut_0
        /// unchanged, and 3 on exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[])gch.Target;
                if (index < 0 || index >= list.Length) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        
        /// <summary>
        /// Unchecked read returning the wrapped element pointer. An out-of-range index, or a wrap
        /// that throws, is reported and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[])gch.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        
        /// <summary>
        /// The index is checked before arg_0 is unwrapped, so an out-of-range call returns 2 even
        /// with a bad argument. A handle whose target is not a Technique throws
        /// InvalidCastException and returns 3, leaving the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[])gch.Target;
                if (index < 0 || index >= list.Length) return 2;
                list[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        
        /// <summary>
        /// Unchecked store. A bad index or a wrongly typed argument is only reported, and the
        /// caller gets no status back.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[])gch.Target;
                list[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Writes length items from the source at start, start+step and so on; for example,
        /// start=4, length=2, step=-2 fills index 4 and then index 2. Returns 1 on success and 0
        /// when the source is not an IEnumerable&lt;Technique&gt;. Returns -1 when the counts
        /// disagree, when an index falls outside the array, or when anything else throws.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique> enumerator = null;
            try
            {
                
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[])gch.Target;
                
                object o;
                // Only an Object variant carries the source itself. Any other kind is read as a
                // handle to an ISiApiStruct whose Target is the source; a different target type
                // throws InvalidCastException and returns -1.
                if ((*srcPtr).Kind != VariantKind.Object)
                {
                    gch = GCHandle.FromIntPtr((*srcPtr).Value);
                    o = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)gch.Target).Target;
                }
                else
                {
                    gch = GCHandle.FromIntPtr((*srcPtr).Value);
                    o = gch.Target;
                }

                
                // A slice assigned from the array itself is handled without enumerating the array
                // being written. A negative step reverses the full array, any other step leaves it
                // unchanged, and both cases return 1.
                if (list == o)
                {
                    
                    if (step < 0)
                        Array.Reverse(list);
                    else
                    {
                        for (int i = 0; i < list.Length; i++)
                            list[i] = list[i];
                    }
                    return 1;
                }
                
                // A List<Technique> or another Technique[] passes this test. A sequence typed only
                // as IEnumerable<object> fails it even if every item is a Technique, and the
                // method returns 0.
                if (!(o is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique> enumerable))
                    return 0;
                
                enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                    return 0;
                
                // Each pass consumes one source item. Running out before length items throws,
                // leaving the earlier slots already overwritten.
                int i2 = 0, index = start;
                for (; i2 < length; ++i2)
                {
                    if (!enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = enumerator.Current;
                    index += step;
                }
                
                // One extra MoveNext makes sure the source has nothing beyond length items.
                // Surplus items are also reported and returned as -1.
                if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit once it has been obtained. Before that it
                // is still null, and the call does nothing.
                enumerator?.Dispose();
            }
        }
        
        
        /// <summary>
        /// Reverses the whole array in place. Errors are reported but not returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[])gch.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Descending comparer shared by all Sort calls, built once from
        /// Comparer&lt;Technique&gt;.Default wrapped in ReverseComparer.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique>(Comparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique>.Default);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[])gch.Target;
                // reverse must equal exactly 1 for the descending comparer; other values sort
                // ascending. Both orders rely on Comparer<Technique>.Default. If Technique
                // implements neither IComparable<Technique> nor IComparable, sorting two or more
                // elements throws InvalidOperationException, which is reported without any status.
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Returns the absolute index of the first element in [start, end) equal to the unwrapped
        /// arg_0. Returns -1 when it is absent, when the range is empty, or on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[])gch.Target;
                
                // A negative start counts from the end and is floored at 0: with Length 4,
                // start=-1 gives 3 and start=-10 gives 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                
                // A missing end means Length. A negative end is offset by Length without a floor,
                // and end is then capped at Length: with Length 4, end=9 gives 4 and end=-6 gives
                // -2.
                if (hasEnd == 0)
                    end = list.Length;
                if (end < 0)
                {
                    end += list.Length;
                }
                
                if (end > list.Length)
                    end = list.Length;
                
                // arg_0 is unwrapped only when the range is non-empty, so a wrongly typed argument
                // with an empty range returns -1 without being reported. Array.IndexOf uses the
                // same default equality as SqContains.
                if (start < end)
                    return Array.IndexOf(list, (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Unwraps arg_0 once, then counts slots equal to it under the default Technique equality.
        /// Returns 0 for an empty array and -1 on failure, including a wrongly typed argument.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[])gch.Target;
                var obj = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique>.Default.Equals(list[i], obj))
                        count += 1;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        #region ToProtoArray
        /// <summary>
        /// Sizes the result by the PySequence length and fills it through the typed per-index
        /// GetItem. A negative length or item status throws the exception for origin, and the
        /// partial array is dropped.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            
            var result = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[length];
            for (int i = 0; i < length; i++)
            {
                
                if (PyApiSeq_FECC3B66.GetItem(obj, i, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                
                result[i] = item;
            }
            
            return result;
        }
        
        /// <summary>
        /// List counterpart for PyList handles. A list of 0 items yields an empty array.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
 
            var result = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique item;
                if (PyApiList_FECC3B66.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
               
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Chooses a conversion by variant kind. Object handles are unwrapped and cast, so another
        /// array type throws InvalidCastException. PyList and PySequence handles are copied into a
        /// new array, other kinds throw NotSupportedException, and no exception is caught here.
        /// </summary>
        internal static unsafe Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[])GenericMarshaler.ToObjInstance((*arg).Value);
            
            if ((*arg).Kind == VariantKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            
            if ((*arg).Kind == VariantKind.PySequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
 
            throw new NotSupportedException();
        }
        #endregion
         
        
        /// <summary>
        /// Treats a null variant value as castable, wrapping it and returning 1. A Technique[] also
        /// returns 1 with its wrapped handle, any other type returns 0, and an exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                if (val is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[] obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Has no null branch: the is-test fails on anything but a Technique[]. The result is 1 for
        /// a Technique[], 0 otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[] obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Type test only, with no handle output. It sits outside any try/catch, so exceptions from
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[])
                return 1;
            return 0;
        }
        
        
        /// <summary>
        /// Forced cast of the unwrapped object. A mismatched type is reported and returns 0, this
        /// method's failure value, while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Outputs a wrapped handle to typeof(Technique[]), returning 1 on success and 0 if
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Technique[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
