/*
 * Exposes a .NET IDrawingEntity array, held alive by a GCHandle, to native callers through static
 * entry points. These cover length, membership, indexed get and set with and without bounds
 * checks, slice assignment, reverse, sort, index search and counting, plus casting and type
 * queries. Each sequence method turns the handle pointer back into its target, casts it to the
 * array and works on that array in place, so every change is visible to all holders of the same
 * handle. Exceptions never escape these methods except btp_IsAssignable, which has no handler. An
 * interrupt exception returns a failure code silently, while any other exception is first passed
 * to ExchangeHost.ReportException. The meaning of the integer results differs per method.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_52D6073D
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle. If the handle's
                // target is not an IDrawingEntity array, the cast throws InvalidCastException,
                // which is reported, and the method returns -1.
                GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
                var lstValue = (Aspose.CAD.IDrawingEntity[])lstHandle.Target;
                return lstValue.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static
        unsafe
        int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
                var lstValue = (Aspose.CAD.IDrawingEntity[])lstHandle.Target;
                var try_arg_0 = (Aspose.CAD.IDrawingEntity)GenericMarshaler.ToVarInstance(arg_0);
                for (int idx = 0; idx < lstValue.Length; idx++)
                {
                    // Membership uses the default equality comparer, so it follows the elements'
                    // Equals overrides rather than plain reference identity. A null argument
                    // matches a null slot.
                    if (EqualityComparer<Aspose.CAD.IDrawingEntity>.Default.Equals(lstValue[idx], try_arg_0))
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
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static
        unsafe
        int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
                var lstValue = (Aspose.CAD.IDrawingEntity[])lstHandle.Target;
                // Rejects negative indices, so any wrap-around of negative positions must already
                // have happened before this call. For a 5-element array, only indices 0 to 4 reach
                // the marshaler; anything else returns 2 without touching argOut_0.
                if ((index < 0) || (index >= lstValue.Length))
                {
                    return 2;
                }

                GenericMarshaler.FromImplInstance(lstValue[index], argOut_0);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // 0 means success, 2 means the index is out of range and 3 means an exception
                // occurred, so callers can tell a range miss from a failure.
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
                var lstValue = (Aspose.CAD.IDrawingEntity[])lstHandle.Target;

                // There is no range check here, so the caller must validate index first. An
                // out-of-range index raises IndexOutOfRangeException, which is reported, and
                // argRes is left unwritten.
                GenericMarshaler.FromImplInstance(lstValue[index], argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
                var lstValue = (Aspose.CAD.IDrawingEntity[])lstHandle.Target;

                if ((index < 0) || (index >= lstValue.Length))
                {
                    return 2;
                }

                // The converted argument is cast before the slot is written. If the value is not
                // an IDrawingEntity, the cast throws, the slot keeps its old value and the method
                // returns 3.
                lstValue[index] = (Aspose.CAD.IDrawingEntity)GenericMarshaler.ToVarInstance(arg_0);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
                var lstValue = (Aspose.CAD.IDrawingEntity[])lstHandle.Target;
                // As in SqGetItemNoCheck, a bad index or a bad cast is only reported, and the
                // caller receives no status.
                lstValue[index] = (Aspose.CAD.IDrawingEntity)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // The enumerator is kept outside the try block so the finally clause can dispose it on
            // every exit path, including the length-mismatch throws.
            IEnumerator<Aspose.CAD.IDrawingEntity> valueRef = null;

            try
            {
                GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
                var lstValue = (Aspose.CAD.IDrawingEntity[])lstHandle.Target;

                // The source variant holds a GCHandle either to the object itself or to a wrapper
                // struct whose Target field carries the real object.
                object miSrc = (srcPtr->Kind == VariantKind.Object)
                             ? GCHandle.FromIntPtr(srcPtr->Value).Target
                             : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                if (lstValue == miSrc)
                {
                    // When the source is the target array itself, a negative step reverses the
                    // whole array in place, regardless of start and length.
                    if (step < 0)
                    {
                        Array.Reverse(lstValue);
                    }
                    else
                    {
                        for (int ii_step = 0; ii_step < lstValue.Length; ii_step++)
                        {
                            lstValue[ii_step] = lstValue[ii_step];
                        }
                    }
                }
                else if (miSrc is IEnumerable<Aspose.CAD.IDrawingEntity> )
                {
                    var enumSrc = ((IEnumerable<Aspose.CAD.IDrawingEntity>)miSrc).GetEnumerator();

                    if (enumSrc != null)
                    {
                        valueRef = enumSrc;

                        // Writes length elements starting at start and advancing by step. For
                        // example, start 1, length 3 and step 2 fill indices 1, 3 and 5 from the
                        // first three source items. The caller must supply a start, step and
                        // length that stay inside the array.
                        for (int ii_step = 0, ind_slice = start; ii_step < length; ii_step++)
                        {
                            if (!enumSrc.MoveNext())
                            {
                                // A source shorter than length fails here after the earlier slots
                                // are already overwritten, so a partial assignment stays in the
                                // array. The ArgumentException is reported, and the method returns
                                // -1.
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }

                            lstValue[ind_slice] = enumSrc.Current;

                            ind_slice += step;
                        }

                        // A source with more than length items is also rejected. Again, the slots
                        // written so far are not rolled back.
                        if (enumSrc.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                    else
                    {
                        return 0;
                    }
                }
                else
                {
                    // The result is 1 on success and 0 when the source is not an enumerable of
                    // IDrawingEntity, in which case nothing is written. The result is -1 after a
                    // reported or interrupted failure.
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (valueRef != null)
                {
                    valueRef.Dispose();
                }
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
                var lstValue = (Aspose.CAD.IDrawingEntity[])lstHandle.Target;
                Array.Reverse(lstValue);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// One comparer instance is created once and reused by every Sort call with reverse set to
        /// 1. It wraps the default comparer for IDrawingEntity.
        /// </summary>
        private static IComparer<Aspose.CAD.IDrawingEntity> btp_mHiToLoSort
                             = new ReverseComparer<Aspose.CAD.IDrawingEntity>(Comparer<Aspose.CAD.IDrawingEntity>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
                var lstValue = (Aspose.CAD.IDrawingEntity[])lstHandle.Target;
                // Only the exact value 1 selects the wrapped comparer; any other value uses the
                // default ordering. With the default comparer, elements that do not implement
                // IComparable make Array.Sort throw InvalidOperationException, which is reported,
                // and the array may be left partly reordered.
                if (reverse == 1)
                {
                    Array.Sort(lstValue, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(lstValue);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static
        unsafe
        int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
                var lstValue = (Aspose.CAD.IDrawingEntity[])lstHandle.Target;
                // A negative start counts from the end and is floored at 0. For a 5-element array,
                // start -2 becomes 3 and start -9 becomes 0. A start past the end makes start <
                // end false, and the search is skipped.
                if (start < 0)
                {
                    start += lstValue.Length;
                    start = Math.Max(start, 0);
                }

                // When hasEnd is 0, the search runs to the end of the array. A negative end counts
                // from the end, and the result is then capped at the length. For length 5, end -1
                // becomes 4, and end 99 becomes 5.
                if (hasEnd == 0)
                {
                    end = lstValue.Length;
                }
                else if (end < 0)
                {
                    end += lstValue.Length;
                }
                end = Math.Min(lstValue.Length, end);

                // For length 5, start -2 with no end searches indices 3 and 4, a count of 2.
                // IndexOf returns the absolute index of the first match, or -1.
                if (start < end)
                {
                    return Array.IndexOf(lstValue, (Aspose.CAD.IDrawingEntity)GenericMarshaler.ToVarInstance(arg_0), start, end-start);
                }
                else
                {
                    // An empty or inverted range gives -1, the same value as "not found" and as a
                    // failure, so callers cannot tell these cases apart.
                    return -1;
                }
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static
        unsafe
        int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
                var lstValue = (Aspose.CAD.IDrawingEntity[])lstHandle.Target;
                int iCounter = 0;

                var try_arg_0 = (Aspose.CAD.IDrawingEntity)GenericMarshaler.ToVarInstance(arg_0);
                for (int idx = 0; idx < lstValue.Length; idx++)
                {
                    if (EqualityComparer<Aspose.CAD.IDrawingEntity>.Default.Equals(lstValue[idx], try_arg_0))
                    {
                        iCounter++;
                    }
                }

                // The count uses the same default equality test as SqContains. Because -1 signals
                // failure, any count of 0 or more is a valid result.
                return iCounter;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        //API section

        public static
        unsafe
        int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object miValue = GenericMarshaler.ToVarInstance(arg_0);

                // A null value is treated as convertible: it is marshaled and reported as success
                // (1), just like an actual IDrawingEntity array.
                if (null == miValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(miValue).ToPointer();
                    return 1;
                }
                else if (miValue is Aspose.CAD.IDrawingEntity[]) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(miValue).ToPointer();
                    return 1;
                }
                else
                {
                    // A non-null value of any other type returns 0, and argOut_1 is left
                    // untouched.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static
        unsafe
        int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this path uses ToNotNullInstance, and the is check fails for
                // null in any case. So only a real array yields 1.
                object miValue = GenericMarshaler.ToNotNullInstance(arg_0);
                if (miValue is Aspose.CAD.IDrawingEntity[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(miValue).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static
        int btp_IsAssignable(IntPtr arg_0)
        {
            // The method returns 1 only when the value is an IDrawingEntity array and 0 for any
            // other type.
            object miValue = GenericMarshaler.ToNotNullInstance(arg_0);
            if (miValue is Aspose.CAD.IDrawingEntity[])
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public static
        unsafe
        int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object miValue = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.IDrawingEntity[])miValue).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static
        unsafe
        int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.IDrawingEntity[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // API section end
    }
}
