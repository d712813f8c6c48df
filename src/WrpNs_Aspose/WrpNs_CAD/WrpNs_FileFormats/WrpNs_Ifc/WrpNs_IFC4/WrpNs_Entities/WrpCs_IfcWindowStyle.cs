using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper of the <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle" />.</summary>
    public static class WrpCs_IfcWindowStyle
    {
        /// <summary>
        /// Creates a new window style and returns its handle, or 0 if construction failed or the
        /// call was interrupted.
        /// </summary>
        public static nint ctor_000_IfcWindowStyle()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle());
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
                return 0;
            }
            catch (Exception ex)
            {
                // Reports the failure to the host before returning 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        

        /// <summary>
        /// Returns ConstructionType as an int. A 0 may be a real enum value or the failure
        /// sentinel, and only a failure also produces a report.
        /// </summary>
        public static int get_ConstructionType(nint arg_self)
        {
            try
            {
                // The host's numbering has to match IfcWindowStyleConstructionEnum, because the
                // raw value is passed through unchanged.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle) GenericMarshaler.ToObjInstance(arg_self)).ConstructionType;
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
                return 0;
            }
            catch (Exception ex)
            {
                // Reports the failure so the host can tell it apart from a real 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        

        /// <summary>
        /// The int is cast to IfcWindowStyleConstructionEnum without a range check, so an undefined
        /// number is stored without error.
        /// </summary>
        public static void set_ConstructionType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle) GenericMarshaler.ToObjInstance(arg_self)).ConstructionType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum) arg_0;
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the construction type was not written.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns OperationType as an int, with the same ambiguity around 0 as ConstructionType.
        /// </summary>
        public static int get_OperationType(nint arg_self)
        {
            try
            {
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle) GenericMarshaler.ToObjInstance(arg_self)).OperationType;
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
                return 0;
            }
            catch (Exception ex)
            {
                // Reports the failure so the host can tell it apart from a real 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        

        /// <summary>
        /// The int is cast to IfcWindowStyleOperationEnum, which is a different enum from the
        /// panel's IfcWindowPanelOperationEnum. The same number can mean different things in the
        /// two enums.
        /// </summary>
        public static void set_OperationType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle) GenericMarshaler.ToObjInstance(arg_self)).OperationType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum) arg_0;
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the operation type was not written.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns a handle to an IfcBoolean object rather than a raw bool. A return of 0 means
        /// failure, not false.
        /// </summary>
        public static nint get_ParameterTakesPrecedence(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle) GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
                return 0;
            }
            catch (Exception ex)
            {
                // Reports the failure to the host before returning 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        

        /// <summary>
        /// The value handle must resolve to IfcBoolean. A plain host boolean cannot be passed in
        /// without wrapping it first.
        /// </summary>
        public static void set_ParameterTakesPrecedence(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle) GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the flag was not written.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns a handle to the Sizeable IfcBoolean object. A return of 0 means failure, not
        /// false.
        /// </summary>
        public static nint get_Sizeable(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle) GenericMarshaler.ToObjInstance(arg_self)).Sizeable);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
                return 0;
            }
            catch (Exception ex)
            {
                // Reports the failure to the host before returning 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        

        /// <summary>
        /// The value handle must resolve to IfcBoolean.
        /// </summary>
        public static void set_Sizeable(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowStyle) GenericMarshaler.ToObjInstance(arg_self)).Sizeable = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the flag was not written.
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
