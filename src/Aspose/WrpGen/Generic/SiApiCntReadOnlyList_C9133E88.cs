/*
 * Gives foreign callers indexed, membership, search and count access to an IReadOnlyList of GLB
 * Scene objects, along with variant-based type checks for that list type. The list arrives as a
 * GCHandle IntPtr and is read through handle.Target on each call, and the handle is never freed
 * here. Results cross back as GenericMarshaler pointers or plain ints, and each method has its own
 * failure value: 3, -1, 0 or a zero pointer. Exceptions never escape the methods that have try
 * blocks.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyList_C9133E88
    {
        /// <summary>
        /// For a list of four scenes, indexes 0 to 3 write argOut_0 and return 0. Index 4 or -1
        /// returns 2 and leaves argOut_0 as it was.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.Scene>)handle.Target;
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
        /// Skips the range test and returns the marshaled element directly. Callers must treat a
        /// zero pointer as failure, since every exception path returns zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr,int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.Scene>)handle.Target;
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
        /// Linear membership test: 1 when some scene equals arg_0, 0 when none does, and -1 when an
        /// exception occurs. A cast failure on the argument counts as an exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr,IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.Scene>)handle.Target;
                var obj_0 = (global::Aspose.CAD.FileFormats.GLB.Scene)GenericMarshaler.ToObjInstance(arg_0);
                for(int i = 0; i < list.Count; i++)
                {
                    // EqualityComparer<Scene>.Default follows Scene's Equals when it is overridden
                    // and handles null on either side.
                    if(EqualityComparer<global::Aspose.CAD.FileFormats.GLB.Scene>.Default.Equals(list[i],obj_0))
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
        /// Returns the lowest index in [start, end) holding a scene equal to arg_0, or -1, and the
        /// same -1 also signals an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.Scene>)handle.Target;
                // With Count 6, start -1 becomes 5, so only the last scene is checked; start -10
                // is clamped to 0.
                if(start < 0)
                {
                    start += list.Count;
                    if(start < 0)
                        start = 0;
                }
                // When hasEnd is 0, whatever end holds is replaced by Count, so the search runs to
                // the last element.
                if(hasEnd == 0)
                    end = list.Count;
                // With Count 6, end -2 becomes 4 and indexes start through 3 are searched. An end
                // still negative after this step leaves the loop empty.
                if(end < 0)
                {
                    end += list.Count;
                }
                if(end > list.Count)
                {
                    end = list.Count;
                }
                var obj_0 = (global::Aspose.CAD.FileFormats.GLB.Scene)GenericMarshaler.ToObjInstance(arg_0);
                for(int i = start; i < end; i++)
                {
                    if(EqualityComparer<global::Aspose.CAD.FileFormats.GLB.Scene>.Default.Equals(list[i],obj_0))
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
        /// Every equal element adds one, so a scene that appears twice yields 2. The result is -1
        /// only if something throws.
        /// </summary>
        public static int CountOf(IntPtr listPtr,IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.Scene>)handle.Target;
                var obj_0 = (global::Aspose.CAD.FileFormats.GLB.Scene)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for(int i = 0; i < list.Count; i++)
                {
                    if(EqualityComparer<global::Aspose.CAD.FileFormats.GLB.Scene>.Default.Equals(list[i],obj_0))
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null goes through FromObjInstance
                // into argOut_1, and 1 is returned.
                if(obj is null)
                {
                    *(((void **)(void *)(argOut_1))) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if(obj is IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.Scene> asSelf)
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
            // Reached when the value is neither null nor a scene list; argOut_1 is left unwritten.
            return 0;
        }

        /// <summary>
        /// Like btp_CastTo, except the value comes from ToVarNotNullInstance and there is no null
        /// branch, so 1 requires an actual scene list.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(obj is IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.Scene> asSelf)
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
        /// Returns 1 when the variant's value is an IReadOnlyList of Scene and 0 otherwise, and
        /// writes nothing.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if(!(obj is IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.Scene>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Produces the Type object for the scene list through argOut_0, returning 1 on success and
        /// 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(((void **)(void *)(argOut_0))) = GenericMarshaler.FromObjInstance(typeof(IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.Scene>)).ToPointer();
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
