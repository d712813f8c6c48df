/*
 * Bridges the Name and Description properties of an IfcProductRepresentation to native callers
 * through static functions over opaque handles. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property and wraps any result with
 * FromObjInstance. Exceptions never cross the boundary: interrupts are swallowed, others go to
 * ExchangeHost.ReportException, and getters then return IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProductRepresentation
    {
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcProductRepresentation) GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported, so the zero handle alone cannot tell it apart from
                // a failure.
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// The receiver is resolved before arg_0, so if arg_self cannot be cast, the value handle
        /// is never converted and Name keeps its old value.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcProductRepresentation) GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel) GenericMarshaler.ToObjInstance(arg_0);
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
                return GenericMarshaler.FromObjInstance(((IfcProductRepresentation) GenericMarshaler.ToObjInstance(arg_self)).Description);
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
                ((IfcProductRepresentation) GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Reads the handle's target through GCHandle rather than the marshaler and is true for
            // the entity or any subclass of it.
            return GCHandle.FromIntPtr(obj).Target is IfcProductRepresentation;
        }
    }
}
