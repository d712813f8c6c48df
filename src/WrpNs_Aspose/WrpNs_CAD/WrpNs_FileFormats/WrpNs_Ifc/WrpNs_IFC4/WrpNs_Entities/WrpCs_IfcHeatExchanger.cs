/*
 * Lets a foreign caller create an IfcHeatExchanger and read or write its PredefinedType, with the
 * entity passed as an IntPtr handle and the enum as an int. Exceptions stay inside each function:
 * interrupts are swallowed and others are reported to ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using TypeWrapperBase = Aspose.WrpGen.Interop.TypeShim;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcHeatExchanger
    {
        public static IntPtr ctor_000_IfcHeatExchanger()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcHeatExchanger());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Zero is returned both for an enum value of 0 and after any caught failure, such as
        /// arg_self not being an IfcHeatExchanger.
        /// </summary>
        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                return (int)((IfcHeatExchanger)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// IfcHeatExchangerTypeEnum is cast from the raw int with no range check, so an undefined
        /// number is stored as it is.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcHeatExchanger)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcHeatExchangerTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
