/*
 * Lets code outside the managed runtime work on a .NET collection of DgnDrawingElementBase that it
 * holds only as a GCHandle pointer. Each public method resolves the handle target again on every
 * call, and none frees the handle, so the collection itself carries all state. No exception leaves
 * a method: PyInterruptContextException is swallowed and others go to
 * ExchangeHost.ReportException. Then int-returning methods answer -1 and void ones simply return.
 * InplaceRepeat is shared by SqInplaceRepeat and the self-concatenation branch of SqInplaceConcat.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.CAD;
using Aspose.CAD.FileFormats.Dgn.DgnElements;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_6B3CF278
    {
        /// <summary>
        /// GCHandle.FromIntPtr throws on a zero pointer, and the cast throws for a target of
        /// another type; either way the general catch returns -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (ICollection<DgnDrawingElementBase>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // error already set by PyInterruptContextException
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<DgnDrawingElementBase>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((DgnDrawingElementBase)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // error already set by PyInterruptContextException
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<DgnDrawingElementBase>)GCHandle.FromIntPtr(listPtr).Target;
                int prevCnt = list.Count;
                list.Remove((DgnDrawingElementBase)GenericMarshaler.ToObjInstance(arg_0));
                // The result comes from comparing Count before and after, not from Remove's bool:
                // 1 if Count dropped, 0 if it did not, as when the value is absent.
                return list.Count < prevCnt ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = ((ICollection<DgnDrawingElementBase>)GCHandle.FromIntPtr(listPtr).Target);
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                // error already set by PyInterruptContextException
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Makes the collection hold value copies of its original items, clearing it when value is
        /// 0 or negative.
        /// </summary>
        private static void InplaceRepeat(ICollection<DgnDrawingElementBase> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The existing items count as the first copy, so value - 1 rounds follow: 3 items with
            // value 2 get one round of 3 adds, ending at Count 6, while value 1 adds nothing.
            value--;
            // Copying to buf first fixes the items to repeat, because the loop appends to the same
            // collection it copies from.
            DgnDrawingElementBase[] buf = new DgnDrawingElementBase[list.Count];
            list.CopyTo(buf, 0);

            for (int i = 0; i < value; i++)
                for (int j = 0; j < buf.Length; j++)
                    list.Add(buf[j]);
        }

        /// <summary>
        /// Returns 1 once every source item is appended, 0 if the source target is neither an
        /// enumerable nor an enumerator of DgnDrawingElementBase, and -1 on error.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, IntPtr srcPtr)
        {
            IEnumerator<DgnDrawingElementBase> srcEnum = null;
            try
            {
                var list = (ICollection<DgnDrawingElementBase>)GCHandle.FromIntPtr(listPtr).Target;
                object srcObj = GCHandle.FromIntPtr(srcPtr).Target;

                // A collection concatenated with itself is handed to InplaceRepeat with 2, so [a,
                // b] becomes [a, b, a, b] without adding to a collection while enumerating it.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // A source that is already an enumerator is consumed from its current position and
                // then disposed in the finally block.
                if (srcObj is IEnumerable<DgnDrawingElementBase>)
                    srcEnum = ((IEnumerable<DgnDrawingElementBase>)srcObj).GetEnumerator();
                else if (srcObj is IEnumerator<DgnDrawingElementBase>)
                    srcEnum = (IEnumerator<DgnDrawingElementBase>)srcObj;
                else // type(arg_0) is not supported by inplace concat
                    return 0;

                if (srcEnum == null)
                    return 0;

                while (srcEnum.MoveNext())
                    list.Add(srcEnum.Current);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit after an enumerator exists, including when an Add throws
                // midway and leaves earlier items appended.
                if (srcEnum != null)
                    srcEnum.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (ICollection<DgnDrawingElementBase>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                // error already set by PyInterruptContextException
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Equality follows the collection's own Contains, and the result is 1 or 0, or -1 on
        /// error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (ICollection<DgnDrawingElementBase>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains(
                    (DgnDrawingElementBase)GenericMarshaler.ToObjInstance(arg_0)
                ) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with the default equality comparer while enumerating the target as
        /// IEnumerable: [a, b, a] with a gives 2, and an empty collection gives 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IEnumerable<DgnDrawingElementBase>)GCHandle.FromIntPtr(listPtr).Target;
                DgnDrawingElementBase val = (DgnDrawingElementBase)GenericMarshaler.ToObjInstance(arg_0);
                int c = 0;
                foreach(var i in list)
                    if (EqualityComparer<DgnDrawingElementBase>.Default.Equals(i, val))
                        c++;
                return c;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
