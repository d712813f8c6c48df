/*
 * Exposes IfcActuator to a host as a constructor and an int-based get/set pair for PredefinedType.
 * Each function works on handles resolved through GenericMarshaler and returns zero on failure,
 * reporting every exception except PyInterruptContextException through
 * ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcActuator
    {
        #region btr constructors (IfcActuator)
        public static nint ctor_000_IfcActuator()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcActuator());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region btr properties (IfcActuator)
        /// <summary>
        /// Returns the enum value as int; 0 also signals failure, so it is ambiguous if
        /// IfcActuatorTypeEnum has a member valued 0.
        /// </summary>
        public static int get_PredefinedType(nint arg_self)
        {
            try
            {
                return (int)((IfcActuator)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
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
        /// C# enum casts do not check range, so any int, for example -5, is stored as an
        /// IfcActuatorTypeEnum without an exception.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            try
            {
                ((IfcActuator)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcActuatorTypeEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
    }
}
