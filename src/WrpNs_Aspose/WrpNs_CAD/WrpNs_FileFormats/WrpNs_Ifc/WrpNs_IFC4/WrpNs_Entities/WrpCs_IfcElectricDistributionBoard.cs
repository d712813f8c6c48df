/*
 * Wraps IfcElectricDistributionBoard for native code: ctor_000 hands back a handle to a fresh
 * instance, and the PredefinedType getter and setter resolve a handle back to the object before
 * using the property. The enum crosses the boundary as an int, and exceptions are caught inside
 * each function.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using WrpNs_XY_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4_WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElectricDistributionBoard
    {
        public static IntPtr ctor_000_IfcElectricDistributionBoard()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcElectricDistributionBoard());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Any exception other than PyInterruptContextException is passed to
                // ExchangeHost.ReportException first, then the zero handle is returned.
                return (IntPtr)0;
            }
        }

        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                // A handle to an object of another type fails this cast with InvalidCastException,
                // which lands in the reporting catch and gives 0.
                return (int)((IfcElectricDistributionBoard)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// A plain C# cast turns the int into IfcElectricDistributionBoardTypeEnum and keeps the
        /// number even when no member has it.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcElectricDistributionBoard)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
