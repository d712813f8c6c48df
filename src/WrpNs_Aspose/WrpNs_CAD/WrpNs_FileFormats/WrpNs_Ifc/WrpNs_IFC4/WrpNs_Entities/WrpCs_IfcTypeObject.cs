/*
 * Wraps Aspose.CAD's IFC4 type object for a handle-based caller. It offers a constructor, a getter
 * and setter for ApplicableOccurrence as an IfcIdentifier handle, and a type test on a raw handle.
 * The accessors go through GenericMarshaler and the shared catch pattern, while the type test
 * reads the handle directly as a GCHandle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// IFC4-wrapper-Service for .NET-class Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeObject.
    /// </summary>
    public static class WrpCs_IfcTypeObject
    {
        public static IntPtr ctor_000_IfcTypeObject()
        {
            try
            {
                // IMPLEMENTATION
                IfcTypeObject r = new IfcTypeObject();
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_ApplicableOccurrence(IntPtr arg_self)
        {
            try
            {
                IfcTypeObject self1 = (IfcTypeObject)(GenericMarshaler.ToObjInstance(arg_self));
                dynamic r = self1.ApplicableOccurrence;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static void set_ApplicableOccurrence(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTypeObject self1 = (IfcTypeObject)(GenericMarshaler.ToObjInstance(arg_self));
                // The value must resolve to an IfcIdentifier; otherwise the cast throws and
                // ApplicableOccurrence keeps its old value.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier)(GenericMarshaler.ToObjInstance(arg_0));
                self1.ApplicableOccurrence = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Marshals the bool as a single byte, so the caller receives 1 or 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // The is test is true for IfcTypeObject and for any derived type, and false when
            // Target is null. With no try block here, an exception from GCHandle.FromIntPtr, such
            // as the one raised for IntPtr.Zero, reaches the caller instead of ExchangeHost.
            return (GCHandle.FromIntPtr(obj).Target) is IfcTypeObject;
        }
    }
}
