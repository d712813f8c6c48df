/*
 * Provides length, membership and count operations over a GCHandle-held read-only collection of
 * float values, where the value to look for arrives directly as a float rather than as a wrapped
 * object. Each call recovers the collection from the handle's Target. Any exception yields -1, and
 * only exceptions other than PyInterruptContextException are reported to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyCollection_FCB07591
    {
        #region init_from_enum

        #endregion

        #region special_methods

        /// <summary>
        /// Reads Count from the collection. The result is -1 if the handle cannot be resolved or
        /// its target is not an IReadOnlyCollection of float.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyCollection<float>)listHandle.Target;
                return list.Count;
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
        /// EqualityComparer of float uses float.Equals, which treats NaN as equal to NaN, unlike
        /// the == operator. A collection holding NaN therefore returns 1 when asked for NaN.
        /// Positive and negative zero also compare equal.
        /// </summary>
        public static int SqContains(IntPtr listPtr, float arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<float>)listHandle.Target;
                var arg_0_T = arg_0;
                foreach(var item in list)
                {
                    if (EqualityComparer<float>.Default.Equals(item, arg_0_T))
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
        /// Uses the same float.Equals rule as SqContains. A collection of [NaN, 1, NaN] queried
        /// with NaN yields 2.
        /// </summary>
        public static int CountOf(IntPtr listPtr, float arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<float>)listHandle.Target;
                var arg_0_T = arg_0;
                int count = 0;
                foreach (var item in list)
                {
                    if (EqualityComparer<float>.Default.Equals(item, arg_0_T))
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

    }
}
