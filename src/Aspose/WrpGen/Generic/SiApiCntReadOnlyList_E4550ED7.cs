/*
 * Wraps an IReadOnlyList<Material> so that code outside the runtime can read, search and count its
 * elements through a GCHandle IntPtr, and can test or convert variants against that list type.
 * Each list method resolves the handle, casts its target, and converts arguments with
 * ToObjInstance and results with FromObjInstance. Element comparisons all use
 * EqualityComparer<Material>.Default. Failures become return codes, and
 * ExchangeHost.ReportException sees every exception except PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.GLB;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyList_E4550ED7
    {
        /// <summary>
        /// Status codes are 0 when argOut_0 was written, 2 when index is below 0 or not below
        /// Count, and 3 on an exception. For example, index 2 on a two-material list returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Material>)handle.Target;
                // The bounds test runs before the write, so a rejected index never touches
                // argOut_0.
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
        /// Returns the marshaled material without a bounds test. An exception from the indexer or
        /// the marshaler becomes a zero pointer.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr,int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Material>)handle.Target;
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
        /// Stops at the first equal material and returns 1. It returns 0 when none matches and -1
        /// on any exception, including an argument that cannot be cast to Material.
        /// </summary>
        public static int SqContains(IntPtr listPtr,IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Material>)handle.Target;
                var obj_0 = (Material)GenericMarshaler.ToObjInstance(arg_0);
                for(int i = 0; i < list.Count; i++)
                {
                    if(EqualityComparer<Material>.Default.Equals(list[i],obj_0))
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
        /// First-occurrence search over [start, end) that returns the index or -1. Its bounds
        /// follow the negative-from-the-end rule below.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Material>)handle.Target;
                // For Count 3, start -1 becomes 2 and start -5 becomes -2, which is then raised to
                // 0. A non-negative start is used as given.
                if(start < 0)
                {
                    start += list.Count;
                    if(start < 0)
                        start = 0;
                }
                // An absent end means the whole remaining list.
                if(hasEnd == 0)
                    end = list.Count;
                // No lower clamp follows this step, so with Count 3 an end of -1 becomes 2 but -4
                // becomes -1, and nothing is searched.
                if(end < 0)
                {
                    end += list.Count;
                }
                // Caps end at Count so that list[i] stays valid; end 10 on three materials becomes
                // 3.
                if(end > list.Count)
                {
                    end = list.Count;
                }
                var obj_0 = (Material)GenericMarshaler.ToObjInstance(arg_0);
                for(int i = start; i < end; i++)
                {
                    if(EqualityComparer<Material>.Default.Equals(list[i],obj_0))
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
        /// Returns how many materials equal arg_0, which is zero or more, or -1 when an exception
        /// occurs.
        /// </summary>
        public static int CountOf(IntPtr listPtr,IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Material>)handle.Target;
                var obj_0 = (Material)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for(int i = 0; i < list.Count; i++)
                {
                    if(EqualityComparer<Material>.Default.Equals(list[i],obj_0))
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
        /// Returns 1 for a null variant or for one already holding a material list, after writing
        /// the marshaled value to argOut_1. It returns 0 for any other value and -1 on error.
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
                if(obj is IReadOnlyList<Material> asSelf)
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
        /// Uses ToVarNotNullInstance and only the list type test, so a successful cast always
        /// writes an actual list.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(obj is IReadOnlyList<Material> asSelf)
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
        /// Returns 1 when the variant's value is an IReadOnlyList&lt;Material&gt; and 0 otherwise;
        /// no output parameter is involved.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if(!(obj is IReadOnlyList<Material>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the marshaled typeof(IReadOnlyList&lt;Material&gt;) and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(((void **)(void *)(argOut_0))) = GenericMarshaler.FromObjInstance(typeof(IReadOnlyList<Material>)).ToPointer();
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
