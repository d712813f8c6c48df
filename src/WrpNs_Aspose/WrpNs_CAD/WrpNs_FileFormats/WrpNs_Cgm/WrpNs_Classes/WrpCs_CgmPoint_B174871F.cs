/*
 * Creates CgmPointComparer objects and runs their Compare on two CgmPoint handles for native
 * callers, resolving every handle through GenericMarshaler and reporting exceptions through
 * ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Classes
{
    using System;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_CgmPoint_B174871F
    {
        public static IntPtr ctor_000_CgmPointComparer()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPointComparer());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Both point handles are hard-cast to CgmPoint before Compare runs. On failure the result
        /// is default(Int32), which is 0 and reads like two equal points, so a caller cannot tell a
        /// failed comparison from a tie by the value alone.
        /// </summary>
        public static Int32 call_000_Compare(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPointComparer)GenericMarshaler.ToObjInstance(
                        arg_self)!)
                    .Compare(
                        (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0)!,
                        (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)
                        GenericMarshaler.ToObjInstance(arg_1)!);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
    }
}
