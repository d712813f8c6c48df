/*
 * Gives native code a constructor for IfcElectricGeneratorType and int-based access to its
 * PredefinedType, with handles produced and resolved by GenericMarshaler. The setter uses the same
 * IfcElectricGeneratorTypeEnum that the generator entity uses. Exceptions are handled inside each
 * function rather than thrown to the caller.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using WrpNs_XY_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4_WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElectricGeneratorType
    {
        public static IntPtr ctor_000_IfcElectricGeneratorType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcElectricGeneratorType());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return zero quietly, without ExchangeHost.ReportException.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                // If arg_self is not an IfcElectricGeneratorType the cast throws, which is
                // reported, and 0 is returned.
                return (int)((IfcElectricGeneratorType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// Writing 1 and then reading gives 1, since the cast keeps the number and the getter
        /// returns it unchanged.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcElectricGeneratorType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricGeneratorTypeEnum)arg_0;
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
