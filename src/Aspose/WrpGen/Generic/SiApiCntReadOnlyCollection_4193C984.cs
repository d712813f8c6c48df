/*
 * Gives native callers read-only sequence access to a collection of ImageGlb objects held behind a
 * GCHandle: its length, whether it contains a value, and how many times a value occurs. SqLength
 * needs an IReadOnlyCollection for Count, while SqContains and CountOf only enumerate it as an
 * IEnumerable. Each method returns -1 after an exception; a PyInterruptContextException does so
 * silently, and any other exception is reported through ExchangeHost.ReportException first.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntReadOnlyCollection_4193C984
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.ImageGlb>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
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
        /// Converts arg_0 to an ImageGlb and returns 1 at the first item the default equality
        /// comparer finds equal, otherwise 0. A value of another type makes the cast throw, giving
        /// -1.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IEnumerable<Aspose.CAD.FileFormats.GLB.ImageGlb>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (Aspose.CAD.FileFormats.GLB.ImageGlb)GenericMarshaler.ToObjInstance(arg_0);
                foreach (var item in list)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.ImageGlb>.Default.Equals(item, val))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Walks the whole sequence, counting every equal item. A count of 0 is a valid result,
        /// distinct from -1 for failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IEnumerable<Aspose.CAD.FileFormats.GLB.ImageGlb>)GCHandle.FromIntPtr(listPtr).Target;
                var val = (Aspose.CAD.FileFormats.GLB.ImageGlb)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                foreach (var item in list)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.ImageGlb>.Default.Equals(item, val))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
