/*
 * Exposes a GCHandle-held read-only collection of GLB Material objects to a native caller through
 * length, membership and occurrence-count functions. Each function turns the IntPtr back into its
 * GCHandle and casts Target to the interface it needs, so the handle must stay allocated and point
 * at such a collection for the whole call. Every failure becomes a return of -1. A
 * PyInterruptContextException is dropped silently, while any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyCollection_E4550ED7
    {
        #region init_from_enum

        #endregion

        #region special_methods

        /// <summary>
        /// Returns the collection's Count. A handle whose target is not an IReadOnlyCollection of
        /// Material fails the cast and yields -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Material>)listHandle.Target;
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
        /// Walks the items in order and returns 1 at the first one equal to the unwrapped argument,
        /// or 0 after a full pass. Equality comes from EqualityComparer default, which is reference
        /// identity unless Material overrides Equals.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.CAD.FileFormats.GLB.Material>)listHandle.Target;
                var arg_0_T = (Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_0);
                foreach(var item in list)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Material>.Default.Equals(item, arg_0_T))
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
        /// Unlike SqContains, this never stops early: a collection holding the same item three
        /// times yields 3, and no match yields 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.CAD.FileFormats.GLB.Material>)listHandle.Target;
                var arg_0_T = (Aspose.CAD.FileFormats.GLB.Material)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var item in list)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Material>.Default.Equals(item, arg_0_T))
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
