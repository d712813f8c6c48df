using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points over a List&lt;CadEntityBase&gt; whose GCHandle arrives as listPtr. Every
    /// exception is caught here, and only those other than PyInterruptContextException are
    /// reported. Failures return -1, 0 or 3 depending on the method, and 2 means an index out of
    /// range.
    /// </summary>
    public static class SiApiList_DE512DEA
    {
        public static unsafe int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe void Add(IntPtr listPtr,IntPtr arg_0)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((CadEntityBase)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int Remove(IntPtr listPtr,IntPtr arg_0)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                var curCount = list.Count;
                list.Remove((CadEntityBase)GenericMarshaler.ToObjInstance(arg_0));
                // List.Remove drops only the first equal item, so comparing counts tells whether
                // anything was removed.
                if (list.Count < curCount) return 1;
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int SqContains(IntPtr listPtr,IntPtr arg_0)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((CadEntityBase)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int SqGetItem(IntPtr listPtr,Int32 index,void** argOut_0)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                // Casting to uint turns a negative index into a huge value, so one comparison
                // rejects both negative and too-large indexes. Negative indexes are not wrapped
                // here and return 2.
                if((uint)index >= (uint)list.Count)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// There is no range check. An index out of range throws from the indexer, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr,Int32 index)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe int SqSetItem(IntPtr listPtr,Int32 index,IntPtr arg_0)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                if((uint)index >= (uint)list.Count)
                {
                    return 2;
                }

                list[index] = (CadEntityBase)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static unsafe void SqSetItemNoChek(IntPtr listPtr,Int32 index,IntPtr arg_0)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;

                list[index] = (CadEntityBase)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void Insert(IntPtr listPtr,Int32 index,IntPtr arg_0)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes count from the end, and the result is then clamped to [0,
                // Count]. Example: with Count 5, an index of -2 gives 3, -9 gives 0, and 8 gives
                // 5.
                if(index < 0)
                {
                    index += list.Count;
                }

                if(index < 0)
                {
                    index = 0;
                }
                else if(index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index,(CadEntityBase)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int RemoveAt(IntPtr listPtr,Int32 index)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                if((uint)index >= (uint)list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns 0 on success, 1 if the list is empty, 2 if the index is out of range and 3 on
        /// error. With hasIndex 0 the last item is taken. A negative index counts from the end.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr,Int32 hasIndex,Int32 index,void** argOut_0)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                if(list.Count == 0)
                {
                    return 1;
                }

                if(hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                else if(index < 0)
                {
                    index += list.Count;
                }

                if((uint)index >= (uint)list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt, because afterwards that index holds the next
                // item or is out of range.
                var result = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        private static unsafe void TryEnsureCapacity(List<CadEntityBase> list,Int32 incCapacity)
        {
            // Capacity only grows here. Setting it below Count would throw.
            if(list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static unsafe void EnsureCapacity(IntPtr listPtr,Int32 incCapacity)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                // incCapacity is room wanted beyond the current Count, not a total.
                TryEnsureCapacity(list,list.Count + incCapacity);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        private static unsafe void InplaceRepeat(List<CadEntityBase> list,Int32 value)
        {
            // A count of zero or below empties the list.
            if(value <= 0)
            {
                list.Clear();
                return;
            }

            var initialCount = list.Count;
            TryEnsureCapacity(list,initialCount * value);
            // The existing items already count as one copy. The inner loop reads only indexes
            // below initialCount, so appended copies are never copied again. Example: [a,b] with
            // value 3 becomes [a,b,a,b,a,b].
            --value;

            for(var i = 0;i < value;i++)
            for(var j = 0;j < initialCount;j++)
            {
                list.Add(list[j]);
            }
        }

        private static unsafe Int32 GetLengthOf(object obj)
        {
            // Each check reads a count without enumerating. Sources that give no count report 0.
            if(obj is ICollection<CadEntityBase> TypedCol)
            {
                return TypedCol.Count;
            }

            if(obj is IReadOnlyCollection<CadEntityBase> TypedColRO)
            {
                return TypedColRO.Count;
            }

            if(obj is ICollection UntypedCol)
            {
                return UntypedCol.Count;
            }

            return 0;
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr,VariantArg* srcPtr)
        {
            IEnumerator<CadEntityBase> Enumerator = null;
            try
            {
                var lhs = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object kind carries a handle to the source itself. Other kinds carry a handle
                // to an ISiApiStruct whose Target is the source.
                var rhs = ((*srcPtr).Kind == VariantKind.Object) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                if(ReferenceEquals(lhs,rhs))
                {   //merge with self
                    InplaceRepeat(lhs,2);
                    return 1;
                }

                if(rhs is IEnumerable<CadEntityBase> TypedEnumerable)
                {
                    Enumerator = TypedEnumerable.GetEnumerator();
                    if(Enumerator == null)
                        return 0;
                }
                else if(rhs is IEnumerator<CadEntityBase> TypedEnumerator)
                {
                    // An enumerator passed in directly is consumed and then disposed in the
                    // finally block, so it cannot be reused afterwards.
                    Enumerator = TypedEnumerator;
                }
                else
                {
                    return 0;
                }

                // GetLengthOf gives 0 when the source's size is unknown, and then nothing is
                // reserved in advance.
                TryEnsureCapacity(lhs,lhs.Count + GetLengthOf(rhs));
                while(Enumerator.MoveNext())
                {
                    lhs.Add(Enumerator.Current);
                }

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                Enumerator?.Dispose();
            }
        }

        public static unsafe void SqInplaceRepeat(IntPtr listPtr,Int32 value)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list,value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int MpSetItems(IntPtr listPtr,VariantArg* srcPtr,Int32 start,Int32 length,Int32 step)
        {
            IEnumerator<CadEntityBase> Enumerator = null;
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                var other = ((*srcPtr).Kind == VariantKind.Object) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                if(ReferenceEquals(list,other))
                {   //copy self
                    if(step < 0)
                    {
                        list.Reverse(); //note this does not work in the general case
                    }
                    else
                    {
                        for(var i = 0;i < list.Count;++i)
                            list[i] = list[i];  //force calling setter
                    }

                    return 1;
                }

                if(other is IEnumerable<CadEntityBase> TypedEnumerable)
                {
                    Enumerator = TypedEnumerable.GetEnumerator();
                    if(Enumerator == null)
                        return 0;
                }
                else
                {
                    return 0;
                }

                var index = start;
                for(var i = 0;i < length;++i)
                {
                    // The source must yield exactly length items. Too few or too many throws, the
                    // exception is reported and -1 is returned, and slots already written keep
                    // their new values.
                    if(!Enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    // The target index is start + i * step, with no bounds check here. An index
                    // out of range throws from the indexer and is reported.
                    list[index] = Enumerator.Current;
                    index += step;
                }

                if(Enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
            finally
            {
                Enumerator?.Dispose();
            }
        }

        public static unsafe void MpRemoveItems(IntPtr listPtr,Int32 start,Int32 length,Int32 step)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                // Example: with start 2, step 1 and length 3, the items at indexes 2, 3 and 4 are
                // removed in one call.
                if(step == 1)
                {
                    //slice is continuous, can use RemoveRange
                    list.RemoveRange(start,length);
                }
                else
                {
                    //slice is not continuous
                    var index = start;
                    for(var i = 0;i < length;++i)
                    {
                        list.RemoveAt(index);
                        // RemoveAt shifts later items left by one, so a forward step shrinks by
                        // one, while a backward step moves toward unshifted items. Example:
                        // [a,b,c,d,e,f] with start 0, step 2 and length 3 removes indexes 0, 1 and
                        // 2 of the shrinking list, which are a, c and e.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        public static unsafe void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        private static IComparer<CadEntityBase> btp_mHiToLoSort = new ReverseComparer<CadEntityBase>(Comparer<CadEntityBase>.Default);

        public static unsafe void Sort(IntPtr listPtr,Int32 reverse)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                // Only the value 1 sorts in descending order. Any other value sorts in ascending
                // order.
                if(reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    // Comparer<CadEntityBase>.Default needs the items to be comparable. Otherwise
                    // Sort throws, and the exception is reported.
                    list.Sort();
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A negative start wraps once and is clamped at 0. A missing end means Count, a negative
        /// end wraps, and an end past Count is clamped. Example: with Count 5, start -2 and no end,
        /// indexes 3 and 4 are searched.
        /// </summary>
        public static unsafe Int32 IndexBy(IntPtr listPtr,Int32 hasStart,Int32 start,Int32 hasEnd,Int32 end,IntPtr arg_0)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                if(start < 0)
                {
                    start = start + list.Count;
                    if(start < 0) start = 0;
                }

                if(hasEnd == 0)
                    end = list.Count;

                if(end < 0)
                {
                    end = end + list.Count;
                }

                if(end > list.Count)
                    end = list.Count;

                if(start < end)
                {
                    return list.IndexOf((CadEntityBase)GenericMarshaler.ToObjInstance(arg_0),start,end - start);
                }

                // An empty range gives -1, the same value as "not found" and as failure.
                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 CountOf(IntPtr listPtr,IntPtr arg_0)
        {
            try
            {
                var list = (List<CadEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (CadEntityBase)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;

                for(var i = 0;i < list.Count;i++)
                {
                    // Uses the same default equality as Contains and Remove, so the counts agree
                    // with them.
                    if(EqualityComparer<CadEntityBase>.Default.Equals(list[i],item))
                        ++count;
                }

                return count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        internal static unsafe List<CadEntityBase> ToProtoList(VariantArg* arg,PyExceptionOrigin origin)
        {
            if((*arg).Kind == VariantKind.Object)
            {
                return (List<CadEntityBase>)GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if((*arg).Kind == VariantKind.PyList)
            {
                return HlpList_DE512DEA.CreateListFromPyList((*arg).Value,origin);
            }

            if((*arg).Kind == VariantKind.PySequence)
            {
                return HlpList_DE512DEA.CreateListFromPySequence((*arg).Value,origin);
            }

            throw new NotImplementedException();
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                var objArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument succeeds and yields a marshaled null.
                if(objArg_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg_0).ToPointer();
                    return 1;
                }
                // The as operator also accepts types derived from List<CadEntityBase>.
                var castResult_btp_impl_0 = objArg_0 as List<CadEntityBase>;
                if(!(castResult_btp_impl_0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult_btp_impl_0).ToPointer();
                    return 1;
                }
                // Returns 0 when the object is not a list of this type and -1 on error.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0,void** argOut_1)
        {
            try
            {
                var castResult_btp_impl_0 = GenericMarshaler.ToNotNullInstance(arg_0) as List<CadEntityBase>;
                if(!(castResult_btp_impl_0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult_btp_impl_0).ToPointer();
                    return 1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }

        //return 0 means this object can't be reinterpreted as list
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Unlike the other entry points, this one has no try block, so exceptions reach the
            // caller unreported.
            var objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(objArg_0 is List<CadEntityBase>))
                return 0;

            return 1;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
        {
            try
            {
                var objArg_0 = (List<CadEntityBase>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(objArg_0).ToPointer();
                return 1;   //success
            }
            catch(PyInterruptContextException)
            {
                return 0;   // failure
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;   // failure
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type_btp_impl_0 = typeof(List<CadEntityBase>);
                *argOut_0 = GenericMarshaler.FromObjInstance(type_btp_impl_0).ToPointer();
                return 1;   //success
            }
            catch(PyInterruptContextException)
            {
                return 0;   // failure
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;   // failure
            }
        }
    }
}
