/*
 * Lets native code treat a GCHandle-held read-only list of GLB Animation objects as an indexable
 * sequence and test or convert variant arguments to that list type. Every sequence function reads
 * the list anew from the handle's Target, so the handle has to remain valid across calls. Items
 * and cast results leave as native pointers created by GenericMarshaler.FromObjInstance. The
 * failure codes vary: 3 for SqGetItem, IntPtr.Zero for SqGetItemNoCheck, -1 for the search, count
 * and cast functions, and 0 for btp_TypeOf.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyList_398ADEE3
    {
        #region init_from_enum

        #endregion

        #region special_methods

        /// <summary>
        /// Returns 0 after writing the marshaled item to argOut_0, 2 when the index falls outside 0
        /// to Count - 1, and 3 on a caught exception. With an empty list, every index returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.Animation>)listHandle.Target;
                // Only plain non-negative positions are accepted here, so an index of -1 is
                // rejected rather than counted from the end.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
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
        /// Skips the range test and lets the list indexer decide. If it or the marshaler throws,
        /// the caller receives IntPtr.Zero rather than a status code.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.Animation>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 as soon as an item equals the unwrapped argument under the default Animation
        /// comparer, which is reference identity unless Equals is overridden, and 0 after checking
        /// every index.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.Animation>)(listHandle.Target);
                var arg_0_T = (Aspose.CAD.FileFormats.GLB.Animation)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Animation>.Default.Equals(list[i], arg_0_T))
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
        /// Returns the lowest index in the range from start up to but not including end whose item
        /// equals the argument. The value -1 stands both for no match and for a caught exception.
        /// For a count of 4 with start 1 and end -1, the adjusted end is 3, so indices 1 and 2 are
        /// checked.
        /// </summary>
        public static int IndexBy(
            IntPtr listPtr, int hasStart, int start, int hasEnd, int end,
            IntPtr arg_0
        )
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.Animation>)(listHandle.Target);
                // A negative start is counted from the end of the list: for a count of 4, start -1
                // becomes 3.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) // Clamp after the first addition of list count
                    {
                        start = 0;
                    }
                }
                // When no end is supplied, the whole tail of the list from start onward is
                // searched.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // Large negative ends stay negative and the loop does not run.
                if (end < 0)
                {
                    end += list.Count;
                }
                // Capping end at Count prevents the indexer from being called past the last item.
                // A start beyond Count leaves the loop empty.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var arg_0_T = (Aspose.CAD.FileFormats.GLB.Animation)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Animation>.Default.Equals(list[i], arg_0_T))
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
        /// Visits every index and counts the equal items, so a list of [a, b, a] searched for a
        /// gives 2.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.Animation>)listHandle.Target;
                var arg_0_T = (Aspose.CAD.FileFormats.GLB.Animation)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Animation>.Default.Equals(list[i], arg_0_T))
                    {
                        ++count;
                    }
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

        #endregion

        #region special_method_helpers

        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant is null or is an IReadOnlyList of
        /// Animation. It returns 0, leaving the output untouched, for any other value, and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vin_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, and whatever FromObjInstance produces for null is
                // written out.
                if (vin_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vin_0).ToPointer();
                    return 1;
                }
                var vin_0_typed = vin_0 as IReadOnlyList<Aspose.CAD.FileFormats.GLB.Animation>;
                if (vin_0_typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vin_0_typed).ToPointer();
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
        /// Because the value comes from ToVarNotNullInstance and there is no null branch, success
        /// requires a value that is an IReadOnlyList of Animation.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vin_0_typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as IReadOnlyList<Aspose.CAD.FileFormats.GLB.Animation>;
                if (vin_0_typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vin_0_typed).ToPointer();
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
        /// Has no exception handling, so a failure while unwrapping the variant reaches the caller
        /// instead of producing a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyList<Aspose.CAD.FileFormats.GLB.Animation> ? 1 : 0);
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type for IReadOnlyList of Animation, and 0 if that
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Animation>)).ToPointer();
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

        #endregion
    }
}
