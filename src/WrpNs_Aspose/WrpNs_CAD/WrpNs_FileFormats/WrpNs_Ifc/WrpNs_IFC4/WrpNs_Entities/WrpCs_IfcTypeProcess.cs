/*
 * Gives handle-based access to three text-like properties of Aspose.CAD's IFC4 type process:
 * Identification as IfcIdentifier, LongDescription as IfcText and ProcessType as IfcLabel. There
 * is no constructor entry, so arg_self must be a handle to an existing IfcTypeProcess, or to an
 * instance of a derived type, obtained from another call. Each getter resolves the handle, reads
 * the property and marshals it back. Each setter resolves both handles and then assigns. The
 * interrupt exception returns quietly, and any other exception is passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// IFC4-wrapper-Service for .NET-class Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess.
    /// </summary>
    public static class WrpCs_IfcTypeProcess
    {
        public static IntPtr get_Identification(IntPtr arg_self)
        {
            try
            {
                // A handle to any subtype of IfcTypeProcess passes this cast; anything else
                // throws, is reported, and the getter returns IntPtr.Zero.
                IfcTypeProcess self1 = (IfcTypeProcess)(GenericMarshaler.ToObjInstance(arg_self));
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
                return IntPtr.Zero;
            }
        }

        public static void set_Identification(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTypeProcess self1 = (IfcTypeProcess)(GenericMarshaler.ToObjInstance(arg_self));
                // Identification needs an IfcIdentifier, while LongDescription and ProcessType
                // below need IfcText and IfcLabel. A value handle moves between these setters only
                // if its object fits each cast.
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
                IfcTypeProcess self1 = (IfcTypeProcess)(GenericMarshaler.ToObjInstance(arg_self));
                // The dynamic local defers the choice of FromObjInstance overload to run time,
                // based on the value's actual type.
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
                IfcTypeProcess self1 = (IfcTypeProcess)(GenericMarshaler.ToObjInstance(arg_self));
                // Casting before the assignment means a mistyped value leaves LongDescription as
                // it was.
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

        public static IntPtr get_ProcessType(IntPtr arg_self)
        {
            try
            {
                IfcTypeProcess self1 = (IfcTypeProcess)(GenericMarshaler.ToObjInstance(arg_self));
                dynamic r = self1.ProcessType;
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
        /// ProcessType is written from an IfcLabel handle, in the same cast-then-assign order as
        /// the other setters.
        /// </summary>
        public static void set_ProcessType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTypeProcess self1 = (IfcTypeProcess)(GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)(GenericMarshaler.ToObjInstance(arg_0));
                self1.ProcessType = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns with nothing reported, so the caller has no sign of whether
                // ProcessType changed.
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
