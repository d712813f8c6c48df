/*
 * Gives Python read-only sequence access to a managed collection of AgiArticulationStage held
 * behind a GCHandle, covering length, membership and count. Each call resolves the handle again
 * and returns -1 on failure, reporting every exception except PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Twin implementations for Python `Sequence[Aspose.CAD.FileFormats.GLB.AgiArticulationStage]` adapter.</summary>
    public static class SiApiCntReadOnlyCollection_EDB4B8C7
    {
        #region ::sequence::

        /// <summary>
        /// Takes the size from Count, so the target must implement IReadOnlyCollection; any other
        /// target fails the cast, which is reported, and gives -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyCollection<AgiArticulationStage>)listH.Target;
                return list.Count;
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

        /// <summary>
        /// Needs only IEnumerable and returns 1 at the first equal item of a foreach scan. The
        /// argument handle must resolve to an AgiArticulationStage or null, or the cast throws and
        /// -1 is returned.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listH = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<AgiArticulationStage>)listH.Target;
                var fastEqual = EqualityComparer<AgiArticulationStage>.Default;
                var argVar = (AgiArticulationStage)GenericMarshaler.ToObjInstance(arg_0);
                foreach (var item in list)
                {
                    if (fastEqual.Equals(item, argVar)) return 1;
                }

                return 0;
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
        #endregion

        #region ::count_of_index::

        /// <summary>
        /// Walks the whole collection, counting items equal to the argument under the default
        /// equality comparer; an empty collection gives 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listH = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<AgiArticulationStage>)listH.Target;
                var fastEqual = EqualityComparer<AgiArticulationStage>.Default;
                var arg = (AgiArticulationStage)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var item in list)
                {
                    if (fastEqual.Equals(item, arg))
                        ++count;
                }

                return count;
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
        #endregion
    }
}
