/*
 * Gives native code length, membership and count operations over a read-only collection of GLB
 * BufferView objects that is reached through a GCHandle passed as an IntPtr. The handle's target
 * is re-read and cast on every call, so a freed handle or a target of another type makes the call
 * fail. Failures return -1. Only exceptions other than PyInterruptContextException are reported to
 * ExchangeHost before returning.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyCollection_F26AA40A
    {
        #region init_from_enum

        #endregion

        #region special_methods

        /// <summary>
        /// The count is read directly from IReadOnlyCollection, so nothing is enumerated. A return
        /// of -1 can only mean a failure, since a real count is never negative.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.BufferView>)listHandle.Target;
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
        /// The argument is unwrapped from its native pointer and compared with each item using the
        /// default equality comparer for BufferView. The loop returns 1 on the first match and 0 if
        /// none is found.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.CAD.FileFormats.GLB.BufferView>)listHandle.Target;
                var arg_0_T = (Aspose.CAD.FileFormats.GLB.BufferView)GenericMarshaler.ToObjInstance(arg_0);
                foreach(var item in list)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.BufferView>.Default.Equals(item, arg_0_T))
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
        /// Counts every equal item over a full enumeration. For example, two matches among five
        /// items give 2, and an empty collection gives 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.CAD.FileFormats.GLB.BufferView>)listHandle.Target;
                var arg_0_T = (Aspose.CAD.FileFormats.GLB.BufferView)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var item in list)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.BufferView>.Default.Equals(item, arg_0_T))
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
