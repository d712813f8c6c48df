/*
 * Lets foreign code create an IfcDocumentElectronicFormat and get or set FileExtension,
 * MimeContentType and MimeSubtype. Each of these is an IfcLabel passed across as an object handle.
 * Every accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it, and getters
 * wrap the label with FromObjInstance while setters unwrap and cast the incoming handle. All
 * exceptions are caught: getters then return IntPtr.Zero, setters return without assigning, and
 * non-interrupt exceptions go to ExchangeHost. The type test at the end has no try block.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDocumentElectronicFormat
    {
        public static IntPtr ctor_000_IfcDocumentElectronicFormat()
        {
            try
            {
                // The new object is returned as a handle, or IntPtr.Zero if construction or
                // marshaling throws.
                return GenericMarshaler.FromObjInstance(new IfcDocumentElectronicFormat());
            }
            catch (PyInterruptContextException _exc_)
            {
                return IntPtr.Zero;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_FileExtension(IntPtr arg_self)
        {
            try
            {
                IfcDocumentElectronicFormat cs_self = (IfcDocumentElectronicFormat)GenericMarshaler.ToObjInstance(arg_self);
                // The IfcLabel is returned as a marshaled handle, so the caller gets a handle to
                // the label object.
                return GenericMarshaler.FromObjInstance(cs_self.FileExtension);
            }
            catch (PyInterruptContextException _exc_)
            {
                // A zero handle here may mean an interrupt or an error; the caller cannot tell
                // which.
                return IntPtr.Zero;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }
        public static void set_FileExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDocumentElectronicFormat cs_self = (IfcDocumentElectronicFormat)GenericMarshaler.ToObjInstance(arg_self);
                // The incoming handle is unwrapped and cast to IfcLabel. A handle to anything else
                // throws InvalidCastException, which is reported, and FileExtension keeps its old
                // value.
                cs_self.FileExtension = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_)
            {
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
            }
        }
        public static IntPtr get_MimeContentType(IntPtr arg_self)
        {
            try
            {
                IfcDocumentElectronicFormat cs_self = (IfcDocumentElectronicFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Follows the same path as FileExtension: look up the object, then marshal the
                // MimeContentType label into a handle.
                return GenericMarshaler.FromObjInstance(cs_self.MimeContentType);
            }
            catch (PyInterruptContextException _exc_)
            {
                return IntPtr.Zero;
            }
            catch (Exception _exc_)
            {
                // The error is reported before the zero handle is returned.
                ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }
        public static void set_MimeContentType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDocumentElectronicFormat cs_self = (IfcDocumentElectronicFormat)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must resolve to an IfcLabel. Otherwise the cast fails and MimeContentType
                // is not changed.
                cs_self.MimeContentType = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_)
            {
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
            }
        }
        public static IntPtr get_MimeSubtype(IntPtr arg_self)
        {
            try
            {
                IfcDocumentElectronicFormat cs_self = (IfcDocumentElectronicFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Returns the MimeSubtype label as a handle, or IntPtr.Zero after any caught
                // exception.
                return GenericMarshaler.FromObjInstance(cs_self.MimeSubtype);
            }
            catch (PyInterruptContextException _exc_)
            {
                return IntPtr.Zero;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }
        public static void set_MimeSubtype(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDocumentElectronicFormat cs_self = (IfcDocumentElectronicFormat)GenericMarshaler.ToObjInstance(arg_self);
                // A failed cast of either handle stops the call before this assignment, so no
                // partial update can happen.
                cs_self.MimeSubtype = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_)
            {
            }
            catch (Exception _exc_)
            {
                // Setters return nothing, so a report to ExchangeHost is the only trace of a
                // failed write.
                ExchangeHost.ReportException(_exc_);
            }
        }
        /// <summary>
        /// The bool is marshaled as a single byte across the boundary.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Reads obj as a GCHandle. The is test accepts IfcDocumentElectronicFormat and
            // subclasses and rejects a null target. Any exception from FromIntPtr propagates
            // because there is no catch.
            return GCHandle.FromIntPtr(obj).Target is IfcDocumentElectronicFormat;
        }
    }
}
