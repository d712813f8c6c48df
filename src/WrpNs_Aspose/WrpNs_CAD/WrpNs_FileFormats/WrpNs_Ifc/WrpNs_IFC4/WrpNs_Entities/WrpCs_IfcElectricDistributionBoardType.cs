/*
 * Gives native code a constructor for IfcElectricDistributionBoardType and int-based access to its
 * PredefinedType, moving the object across as an IntPtr from GenericMarshaler. The accessors
 * accept any handle that ToObjInstance resolves to an IfcElectricDistributionBoardType, such as
 * one the constructor returned. Failures are caught where they happen, not thrown to the caller.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using WrpNs_XY_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4_WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElectricDistributionBoardType
    {
        public static IntPtr ctor_000_IfcElectricDistributionBoardType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcElectricDistributionBoardType());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller only sees the zero handle.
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
                // If ToObjInstance yields null, the property access throws NullReferenceException,
                // which is reported and turned into 0.
                return (int)((IfcElectricDistributionBoardType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// Writing 3 stores the enum value whose number is 3, so a later get_PredefinedType gives 3
        /// unless the property itself changes it.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcElectricDistributionBoardType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum)arg_0;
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
