/*
 * Wraps IfcPostalAddress2X3 for native callers with a constructor entry point, getter and setter
 * pairs for six address fields, and the shared type-test and conversion entry points. Getters cast
 * arg_self to the address type and marshal the field value into a returned handle. Setters resolve
 * both handles and store the second one, cast to IfcLabel2X3, into the field. A self handle of
 * another type, or a value that is not an IfcLabel2X3, throws InvalidCastException inside the try
 * block, so it is reported and the call returns default or nothing. In every entry point that has
 * a catch, PyInterruptContextException is swallowed without a report.
 */
using System;
using System.Numerics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Dynamic;
using Aspose.CAD;
using Aspose.CAD.FileFormats;
using Aspose.CAD.ImageOptions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcPosta_DC1505A0
    {

        /// <summary>
        /// Creates an empty postal address and returns its handle. A zero handle (default) signals
        /// that construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcPostalAddress2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3());
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the marshaled InternalLocation of the address behind arg_self. Default comes
        /// back if the cast of arg_self or the marshaling throws.
        /// </summary>
        public static IntPtr get_InternalLocation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3)GenericMarshaler
                    .ToObjInstance(arg_self)).InternalLocation
                );
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns the IfcLabel2X3 behind arg_0 to InternalLocation. C# evaluates both casts before
        /// it calls the property setter, so a wrongly typed value leaves the field unchanged.
        /// </summary>
        public static void set_InternalLocation(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3)GenericMarshaler
                .ToObjInstance(arg_self)).InternalLocation
                    = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _)
            {
                // A void setter has no status to return, so a failed assignment reaches the caller
                // only through ExchangeHost.ReportException for ordinary exceptions, and not at
                // all for an interrupt.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Marshals PostalBox from the address behind arg_self, which must resolve to an
        /// IfcPostalAddress2X3; otherwise the cast throws, the exception is reported and default is
        /// returned.
        /// </summary>
        public static IntPtr get_PostalBox(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3)GenericMarshaler
                    .ToObjInstance(arg_self)).PostalBox
                );
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stores the label from arg_0 in PostalBox. For example, an arg_0 that resolves to some
        /// other type throws InvalidCastException before the setter runs, so PostalBox keeps its
        /// earlier value and the exception is reported.
        /// </summary>
        public static void set_PostalBox(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3)GenericMarshaler
                .ToObjInstance(arg_self)).PostalBox
                    = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns Town as a handle, or default after a reported exception or an interrupt.
        /// </summary>
        public static IntPtr get_Town(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3)GenericMarshaler
                    .ToObjInstance(arg_self)).Town
                );
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets Town from the label handle in arg_0, following the same cast and failure rules as
        /// the other setters.
        /// </summary>
        public static void set_Town(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3)GenericMarshaler
                .ToObjInstance(arg_self)).Town
                    = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads Region through the same self cast as the other getters; a caught exception yields
        /// default.
        /// </summary>
        public static IntPtr get_Region(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3)GenericMarshaler
                    .ToObjInstance(arg_self)).Region
                );
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes Region from arg_0. An exception from either cast or from the property setter is
        /// caught here, and the method returns with nothing to signal it.
        /// </summary>
        public static void set_Region(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3)GenericMarshaler
                .ToObjInstance(arg_self)).Region
                    = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns PostalCode as a handle. The matching setter's cast shows this field holds an
        /// IfcLabel2X3, like the other five fields wrapped here.
        /// </summary>
        public static IntPtr get_PostalCode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3)GenericMarshaler
                    .ToObjInstance(arg_self)).PostalCode
                );
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Replaces PostalCode with the label behind arg_0; arg_self must resolve to a postal
        /// address for the assignment to take place.
        /// </summary>
        public static void set_PostalCode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3)GenericMarshaler
                .ToObjInstance(arg_self)).PostalCode
                    = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Marshals Country from the address behind arg_self, returning default if anything in the
        /// call throws.
        /// </summary>
        public static IntPtr get_Country(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3)GenericMarshaler
                    .ToObjInstance(arg_self)).Country
                );
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns the label from arg_0 to Country; both handles are resolved and cast before the
        /// property is set.
        /// </summary>
        public static void set_Country(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3)GenericMarshaler
                .ToObjInstance(arg_self)).Country
                    = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Status codes: 1 when a handle was written to argOut_1, 0 when the variant is not a
        /// postal address, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varOb = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the marshaled null is written and 1 is returned.
                if (varOb is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varOb).ToPointer();
                    return 1;
                }
                if (varOb is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3 asRef)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asRef).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle only when the resolved object matches the is-pattern; a
        /// null object or another type gives 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3 asRef)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asRef).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a postal address or any subtype the as-cast accepts, else 0, without
        /// writing an output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3) is null)
                return 0;

            return 1;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into InvalidCastException, which is reported and
        /// becomes a 0 return; argOut_1 is written only on the path that returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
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
        /// Writes a handle to the Type object for IfcPostalAddress2X3 rather than to an instance,
        /// returning 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
