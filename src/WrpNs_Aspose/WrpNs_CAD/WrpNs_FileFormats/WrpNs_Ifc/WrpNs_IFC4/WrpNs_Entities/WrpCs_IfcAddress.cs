/*
 * Exposes the properties of IfcAddress to a host through handle-based static functions: the
 * enumerated Purpose passed as int, and Description and UserDefinedPurpose passed as object
 * handles. There is no constructor function here, so arg_self must come from a handle for an
 * existing IfcAddress or a subtype. Every function resolves handles with
 * GenericMarshaler.ToObjInstance inside a try block and returns zero on failure, reporting all
 * exceptions except PyInterruptContextException through ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcAddress
    {
        #region btr properties (IfcAddress)
        /// <summary>
        /// Returns Purpose as its underlying int. A failed call also returns 0, so 0 is ambiguous
        /// if IfcAddressTypeEnum has a member valued 0.
        /// </summary>
        public static int get_Purpose(nint arg_self)
        {
            try
            {
                return (int)((IfcAddress)GenericMarshaler.ToObjInstance(arg_self)).Purpose;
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
        /// The cast to IfcAddressTypeEnum is not range-checked, so an int such as 999 is stored
        /// without error.
        /// </summary>
        public static void set_Purpose(nint arg_self, int arg_0)
        {
            try
            {
                ((IfcAddress)GenericMarshaler.ToObjInstance(arg_self)).Purpose = (IfcAddressTypeEnum)arg_0;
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

        #region po properties (IfcAddress)
        /// <summary>
        /// Wraps Description with FromObjInstance; if arg_self is not an IfcAddress, the cast
        /// fails, is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcAddress)GenericMarshaler.ToObjInstance(arg_self)).Description);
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
        /// arg_0 must resolve to an IfcText; otherwise the failure is reported and Description is
        /// left unchanged.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcAddress)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_UserDefinedPurpose(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcAddress)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPurpose);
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
        /// arg_0 must resolve to an IfcLabel; a mismatched object is reported and
        /// UserDefinedPurpose keeps its old value.
        /// </summary>
        public static void set_UserDefinedPurpose(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcAddress)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPurpose = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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
