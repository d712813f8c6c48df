/*
 * Lets foreign code read an IReadOnlyList<Node> that lives behind a GCHandle, whose IntPtr each
 * list method resolves to its target on every call. Elements go out and arguments come in through
 * GenericMarshaler, and every outcome, failures included, is turned into an integer code or a zero
 * pointer. The btp_ methods take variant arguments instead, to test, convert or describe this list
 * type. A PyInterruptContextException only maps to the failure code, while any other exception is
 * first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.CAD;
using Aspose.CAD.FileFormats.GLB;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyList_C7257BE7
    {
        /// <summary>
        /// Writes the marshaled element at index into argOut_0 and returns 0. It returns 2 for an
        /// index outside 0..Count-1, so a negative index is rejected rather than counted from the
        /// end, and 3 on any exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Node>)handle.Target;
                if(index < 0 || index >= list.Count)
                    return 2;
                *(((void **)(void *)(argOut_0))) = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// Unchecked form of SqGetItem that returns the pointer itself. The list's own indexer
        /// decides what a bad index does, and a zero pointer comes back if anything throws.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr,int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Node>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns 1 at the first element equal to arg_0, 0 after a full scan finds none, and -1 on
        /// error, for example when the argument is not a Node.
        /// </summary>
        public static int SqContains(IntPtr listPtr,IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Node>)handle.Target;
                var obj_0 = (Node)GenericMarshaler.ToObjInstance(arg_0);
                for(int i = 0; i < list.Count; i++)
                {
                    // The default comparer uses the element type's own equality when it defines
                    // one, and it treats a null argument as equal to a null element.
                    if(EqualityComparer<Node>.Default.Equals(list[i],obj_0))
                        return 1;
                }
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

        /// <summary>
        /// Searches the range [start, end) for the first element equal to arg_0 and returns its
        /// index. A result of -1 means either that nothing matched or that an exception occurred.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Node>)handle.Target;
                // A negative start counts from the end. With Count 5, -2 becomes 3, while -8
                // becomes -3 and is then raised to 0.
                if(start < 0)
                {
                    start += list.Count;
                    if(start < 0)
                        start = 0;
                }
                if(hasEnd == 0)
                    end = list.Count;
                // A negative end has Count added once, with no lower clamp. On five elements -1
                // becomes 4, but -9 stays negative and the loop does not run.
                if(end < 0)
                {
                    end += list.Count;
                }
                // The upper clamp keeps list[i] in range. A start at or beyond Count simply gives
                // an empty search.
                if(end > list.Count)
                {
                    end = list.Count;
                }
                var obj_0 = (Node)GenericMarshaler.ToObjInstance(arg_0);
                for(int i = start; i < end; i++)
                {
                    if(EqualityComparer<Node>.Default.Equals(list[i],obj_0))
                        return i;
                }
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

        /// <summary>
        /// Counts every element equal to arg_0 using the same comparer, and gives -1 only when an
        /// exception occurs.
        /// </summary>
        public static int CountOf(IntPtr listPtr,IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Node>)handle.Target;
                var obj_0 = (Node)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for(int i = 0; i < list.Count; i++)
                {
                    if(EqualityComparer<Node>.Default.Equals(list[i],obj_0))
                        cnt++;
                }
                return cnt;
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

        /// <summary>
        /// Returns 1 with argOut_1 set when the variant is null or already such a list. It returns
        /// 0 and leaves argOut_1 untouched for any other value, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is null)
                {
                    *(((void **)(void *)(argOut_1))) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if(obj is IReadOnlyList<Node> asSelf)
                {
                    *(((void **)(void *)(argOut_1))) = GenericMarshaler.FromObjInstance(asSelf).ToPointer();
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

        /// <summary>
        /// Runs the same type test with no null case, because the value comes from
        /// ToVarNotNullInstance; only a matching list yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(obj is IReadOnlyList<Node> asSelf)
                {
                    *(((void **)(void *)(argOut_1))) = GenericMarshaler.FromObjInstance(asSelf).ToPointer();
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

        /// <summary>
        /// Returns 1 or 0 for whether the variant's value is an IReadOnlyList&lt;Node&gt;, and
        /// writes no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if(!(obj is IReadOnlyList<Node>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type object of IReadOnlyList&lt;Node&gt;. Here 1 means success and
        /// 0 means failure, unlike the 0-for-success code of SqGetItem.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(((void **)(void *)(argOut_0))) = GenericMarshaler.FromObjInstance(typeof(IReadOnlyList<Node>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
