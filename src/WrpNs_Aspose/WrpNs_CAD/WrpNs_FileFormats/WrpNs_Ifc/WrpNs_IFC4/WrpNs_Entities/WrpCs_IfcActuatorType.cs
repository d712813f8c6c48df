/*
 * Exposes IfcActuatorType to a host as a constructor and an int-based get/set pair for
 * PredefinedType, using the same IfcActuatorTypeEnum as IfcActuator. Handles are resolved through
 * GenericMarshaler, and failures return zero, with every exception except
 * PyInterruptContextException reported through ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcActuatorType
    {
        #region btr constructors (IfcActuatorType)
        public static nint ctor_000_IfcActuatorType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcActuatorType());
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

        #region btr properties (IfcActuatorType)
        public static int get_PredefinedType(nint arg_self)
        {
            try
            {
                // The cast to IfcActuatorType throws if arg_self resolves to another type, such as
                // an IfcActuator; that failure is reported and 0 is returned.
                return (int)((IfcActuatorType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// The int is not range-checked before it becomes an IfcActuatorTypeEnum, so out-of-range
        /// values are stored as is.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            try
            {
                ((IfcActuatorType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcActuatorTypeEnum)arg_0;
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
