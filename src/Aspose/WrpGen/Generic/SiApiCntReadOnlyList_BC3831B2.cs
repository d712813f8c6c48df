/*
 * Wraps an IReadOnlyList<Mesh> for a caller outside managed code. Every sequence function recovers
 * the list from listPtr with GCHandle.FromIntPtr, casts it, and reads items by index without
 * changing the list. The btp_ functions check, cast or describe a variant value against
 * IReadOnlyList<Mesh>. Failures come back as status codes whose meaning differs per function, so
 * each return must be read on that function's own terms.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyList_BC3831B2
    {

        /// <summary>
        /// 0 means *argOut_0 holds the item, 2 means index fell outside 0..Count-1 (for example 0
        /// on an empty list), and 3 means an exception was caught.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (IReadOnlyList<Mesh>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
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
        /// Skips the range test and returns the marshaled pointer itself, returning 0 when any
        /// exception is caught.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)  
        {
            try
            {
                var list = (IReadOnlyList<Mesh>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Returns 1 if some element equals the argument under EqualityComparer&lt;Mesh&gt;.Default
        /// and 0 if none does. It returns -1 on a caught exception, such as the argument not
        /// casting to Mesh.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var list = (IReadOnlyList<Mesh>)GCHandle.FromIntPtr(listPtr).Target;
                var arg = (Mesh)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Mesh>.Default.Equals(list[i], arg))
                    {
                        return 1;
                    }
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
        /// Negative start and end are shifted by Count before the search. Start is then clamped at
        /// 0 and end capped at Count: for Count 3 with hasEnd nonzero, start -10 becomes 0 and end
        /// 7 becomes 3, so the whole list is searched. The result is the first matching index, or
        /// -1.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var list = (IReadOnlyList<Mesh>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count) end = list.Count;
                var arg = (Mesh)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Mesh>.Default.Equals(list[i], arg))
                    {
                        return i;
                    }
                }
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
        /// Returns how many elements equal the argument: 0 for an empty list or no match, -1 on a
        /// caught exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var list = (IReadOnlyList<Mesh>)GCHandle.FromIntPtr(listPtr).Target;
                var arg = (Mesh)GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Mesh>.Default.Equals(list[i], arg))
                    {
                        counter++;
                    }
                }
                return counter;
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
        /// Returns 1 when the variant is null or implements IReadOnlyList&lt;Mesh&gt;, with the
        /// marshaled value in *argOut_1. It returns 0 for any other type and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IReadOnlyList<Mesh> result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Works like btp_CastTo without the null shortcut, since it reads through
        /// ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyList<Mesh> result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// There is no try block here, so an exception from the variant conversion is not caught
        /// inside this function.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var arg = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(arg is IReadOnlyList<Mesh>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 1 is success and 0 failure, the opposite sense to SqGetItem.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Mesh>)).ToPointer();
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
