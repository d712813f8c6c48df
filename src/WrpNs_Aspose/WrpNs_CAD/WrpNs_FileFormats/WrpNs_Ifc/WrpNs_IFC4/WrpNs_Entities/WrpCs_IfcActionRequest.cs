/*
 * Exposes IfcActionRequest to a host that holds objects as nint handles, through static functions
 * for a constructor, the enumerated PredefinedType passed as int, and the Status and
 * LongDescription values passed as handles. Each function turns incoming handles back into objects
 * with GenericMarshaler.ToObjInstance, casts them to the expected type and does its work inside a
 * try block. A PyInterruptContextException ends the call quietly with a zero result, and any other
 * exception goes to ExchangeHost.ReportException before the same zero result is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcActionRequest
    {
        #region btr constructors (IfcActionRequest)
        /// <summary>
        /// Builds a default IfcActionRequest and returns it as a handle made by
        /// GenericMarshaler.FromObjInstance; IntPtr.Zero means construction or wrapping failed.
        /// </summary>
        public static nint ctor_000_IfcActionRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcActionRequest());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Interrupts skip ExchangeHost.ReportException, so this zero handle comes back
                // with no reported error.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region btr properties (IfcActionRequest)
        /// <summary>
        /// Returns the enum's underlying value as int. Both catch branches also return 0, so a 0
        /// result alone does not show whether the read worked if the enum has a member valued 0.
        /// </summary>
        public static int get_PredefinedType(nint arg_self)
        {
            try
            {
                return (int)((IfcActionRequest)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// The int is cast straight to IfcActionRequestTypeEnum, and C# does not range-check enum
        /// casts, so a value such as 999 is stored as is with no exception.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            try
            {
                ((IfcActionRequest)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcActionRequestTypeEnum)arg_0;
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

        #region po properties (IfcActionRequest)
        /// <summary>
        /// If arg_self resolves to an object of another type, the cast throws InvalidCastException,
        /// which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static nint get_Status(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcActionRequest)GenericMarshaler.ToObjInstance(arg_self)).Status);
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

        /// <summary>
        /// arg_0 must resolve to an IfcLabel; any other object makes the cast fail, and the failure
        /// is reported while Status stays unchanged.
        /// </summary>
        public static void set_Status(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcActionRequest)GenericMarshaler.ToObjInstance(arg_self)).Status = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_LongDescription(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcActionRequest)GenericMarshaler.ToObjInstance(arg_self)).LongDescription);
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

        /// <summary>
        /// Same pattern as set_Status, but arg_0 must resolve to an IfcText.
        /// </summary>
        public static void set_LongDescription(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcActionRequest)GenericMarshaler.ToObjInstance(arg_self)).LongDescription = (IfcText)GenericMarshaler.ToObjInstance(arg_0);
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
