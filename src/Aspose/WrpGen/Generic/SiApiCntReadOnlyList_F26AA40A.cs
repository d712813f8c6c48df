/*
 * Bridges an IReadOnlyList<BufferView> held by a GCHandle to foreign callers, offering element
 * access, membership, index search and counting, plus variant casts and type queries for the list
 * type. Each call takes the handle's IntPtr, reads its target afresh and casts it, so the caller
 * keeps the handle alive for as long as it uses the pointer. Arguments and results pass through
 * GenericMarshaler, and exceptions are caught and turned into each method's failure code.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.GLB;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyList_F26AA40A
    {
        /// <summary>
        /// Bounds-checked element read: it returns 0 after writing argOut_0, 2 for an index outside
        /// the list, and 3 when an exception occurs. On an empty list every index returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<BufferView>)handle.Target;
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
        /// Fast path without a range test. Whatever the indexer does with a bad index decides the
        /// outcome, and any exception yields a zero pointer.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr,int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<BufferView>)handle.Target;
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
        /// Answers whether any buffer view equals arg_0: 1 if one does, 0 if none does, and -1 when
        /// something throws. An empty list returns 0.
        /// </summary>
        public static int SqContains(IntPtr listPtr,IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<BufferView>)handle.Target;
                var obj_0 = (BufferView)GenericMarshaler.ToObjInstance(arg_0);
                for(int i = 0; i < list.Count; i++)
                {
                    if(EqualityComparer<BufferView>.Default.Equals(list[i],obj_0))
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
        /// Returns the first index in [start, end) whose element equals arg_0, or -1 for both no
        /// match and an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<BufferView>)handle.Target;
                // Negative starts are offset by Count: on eight views, -3 becomes 5, and -12
                // becomes -4 and is then clamped to 0.
                if(start < 0)
                {
                    start += list.Count;
                    if(start < 0)
                        start = 0;
                }
                // Without an explicit end, the search extends to Count.
                if(hasEnd == 0)
                    end = list.Count;
                // On eight views, end -3 becomes 5, so with start 5 the range is empty and the
                // result is -1.
                if(end < 0)
                {
                    end += list.Count;
                }
                // An end past the list is cut back to Count, which keeps every list[i] read in
                // range.
                if(end > list.Count)
                {
                    end = list.Count;
                }
                var obj_0 = (BufferView)GenericMarshaler.ToObjInstance(arg_0);
                for(int i = start; i < end; i++)
                {
                    if(EqualityComparer<BufferView>.Default.Equals(list[i],obj_0))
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
        /// Counts every buffer view equal to arg_0, so repeated entries each add one; -1 is
        /// returned only on an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr,IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<BufferView>)handle.Target;
                var obj_0 = (BufferView)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for(int i = 0; i < list.Count; i++)
                {
                    if(EqualityComparer<BufferView>.Default.Equals(list[i],obj_0))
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
        /// Cast entry point: a null variant or a BufferView list is written to argOut_1 and gives
        /// 1, any other value gives 0 with no write, and an exception gives -1.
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
                if(obj is IReadOnlyList<BufferView> asSelf)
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
        /// Uses the not-null conversion and checks only the list type, so 1 is returned only for an
        /// actual BufferView list.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(obj is IReadOnlyList<BufferView> asSelf)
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
        /// Returns 1 if the variant's value is an IReadOnlyList&lt;BufferView&gt; and 0 if it is
        /// not, without writing anything.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if(!(obj is IReadOnlyList<BufferView>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hands out the marshaled Type object for the list type; 1 means argOut_0 was written and
        /// 0 means an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(((void **)(void *)(argOut_0))) = GenericMarshaler.FromObjInstance(typeof(IReadOnlyList<BufferView>)).ToPointer();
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
