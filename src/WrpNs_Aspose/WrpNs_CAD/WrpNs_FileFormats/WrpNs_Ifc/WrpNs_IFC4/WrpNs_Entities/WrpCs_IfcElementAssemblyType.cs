/*
 * Lets native code create an IfcElementAssemblyType and read or write its PredefinedType as an
 * int, with the object carried as a GenericMarshaler handle. The setter uses
 * IfcElementAssemblyTypeEnum, the same enum as the assembly entity, and each function keeps
 * exceptions from propagating.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using WrpNs_XY_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4_WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElementAssemblyType
    {
        public static IntPtr ctor_000_IfcElementAssemblyType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcElementAssemblyType());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero without a report.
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
                // Cast failures and null objects end in the reporting catch with 0.
                return (int)((IfcElementAssemblyType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// The cast keeps any int, so validation is left to the property.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcElementAssemblyType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum)arg_0;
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
