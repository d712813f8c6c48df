/*
 * Bridges the Name and Description properties of an IfcProperty entity to native callers, plus a
 * type test on raw handles. Name travels as an IfcIdentifier and Description as an IfcText, both
 * as handles produced or consumed by GenericMarshaler. Exceptions are caught inside each accessor,
 * and only non-interrupt ones are passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProperty
    {
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcProperty) GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// Expects an IfcIdentifier handle, unlike the IfcLabel that IfcProductRepresentation's
        /// Name takes. A mismatched handle fails the cast and is reported.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcProperty) GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcProperty) GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcProperty) GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike the accessors, this has no try block, so an exception from GCHandle.FromIntPtr,
        /// such as the one a zero handle causes, is not caught here. The result is marshaled as a
        /// single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcProperty;
        }
    }
}
