/*
 * Gives handle-based access to Identification, LongDescription and ResourceType on Aspose.CAD's
 * IFC4 type resource, using IfcIdentifier, IfcText and IfcLabel values. No constructor is offered
 * here, so every call works on a handle to an object that already exists. Reads go through
 * ToObjInstance, the property and FromObjInstance. Writes resolve the object handle and the value
 * handle before assigning. Any exception other than PyInterruptContextException is reported to
 * ExchangeHost.ReportException, and the call then returns IntPtr.Zero or nothing.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// IFC4-wrapper-Service for .NET-class Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeResource.
    /// </summary>
    public static class WrpCs_IfcTypeResource
    {
        public static IntPtr get_Identification(IntPtr arg_self)
        {
            try
            {
                // The cast accepts IfcTypeResource or a derived type; any other object throws and
                // is reported.
                IfcTypeResource self1 = (IfcTypeResource)(GenericMarshaler.ToObjInstance(arg_self));
                dynamic r = self1.Identification;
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
                // IntPtr.Zero here follows a reported failure, the same value the quiet interrupt
                // path returns.
                return IntPtr.Zero;
            }
        }

        public static void set_Identification(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTypeResource self1 = (IfcTypeResource)(GenericMarshaler.ToObjInstance(arg_self));
                // Only an IfcIdentifier, or a type derived from it, passes; an IfcLabel meant for
                // ResourceType would be rejected here unless it derives from IfcIdentifier.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier)(GenericMarshaler.ToObjInstance(arg_0));
                self1.Identification = v2;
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

        public static IntPtr get_LongDescription(IntPtr arg_self)
        {
            try
            {
                IfcTypeResource self1 = (IfcTypeResource)(GenericMarshaler.ToObjInstance(arg_self));
                // Dynamic binding picks the FromObjInstance overload at run time, and a binding
                // error falls to the general catch.
                dynamic r = self1.LongDescription;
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

        public static void set_LongDescription(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTypeResource self1 = (IfcTypeResource)(GenericMarshaler.ToObjInstance(arg_self));
                // LongDescription changes only after both the object cast and this IfcText cast
                // have succeeded.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText)(GenericMarshaler.ToObjInstance(arg_0));
                self1.LongDescription = v2;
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

        public static IntPtr get_ResourceType(IntPtr arg_self)
        {
            try
            {
                IfcTypeResource self1 = (IfcTypeResource)(GenericMarshaler.ToObjInstance(arg_self));
                dynamic r = self1.ResourceType;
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

        /// <summary>
        /// ResourceType is written from an IfcLabel handle, in the same cast-then-assign order as
        /// the other setters.
        /// </summary>
        public static void set_ResourceType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTypeResource self1 = (IfcTypeResource)(GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)(GenericMarshaler.ToObjInstance(arg_0));
                self1.ResourceType = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt leaves no report, and ResourceType is unchanged if it came before
                // the assignment.
                return;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
            }
        }
    }
}
