/*
 * Lets code outside the CLR read and write the Name and Description of an Aspose.CAD
 * IfcProperty2X3 object, and test, convert or look up that type, with every object passed as an
 * IntPtr handle. Each accessor turns the handle back into the managed object through
 * GenericMarshaler, casts it, touches one property and, for getters, turns the result into a new
 * handle. No state is kept between calls, so members can be called in any order. Inside the try
 * blocks, failures become return values: an interrupt-context exception gives a default result
 * without a report, and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcPrope_B8C8701C
    {
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to something other than an IfcProperty2X3, the cast throws
                // InvalidCastException, the general catch reports it and IntPtr.Zero comes back,
                // so a zero result alone does not show that Name is unset.
                return GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProperty2X3)GenericMarshaler.ToObjInstance(arg_self)).Name));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path skips ExchangeHost.ReportException, unlike the general catch
                // below.
                return default(System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The target is evaluated, then the value cast, then the setter runs, so a handle that
            // is not an IfcIdentifier2X3 throws before assignment and Name keeps its old value.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProperty2X3)GenericMarshaler.ToObjInstance(arg_self)).Name = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }

        }

        public static System.IntPtr get_Description(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProperty2X3)GenericMarshaler.ToObjInstance(arg_self)).Description));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static void set_Description(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Description takes an IfcText2X3 rather than the IfcIdentifier2X3 used by Name, so
            // handles cannot be swapped between the two setters.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProperty2X3)GenericMarshaler.ToObjInstance(arg_self)).Description = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }

        }

        #region TypeProvider methods

        /// <summary>
        /// Result codes: 1 when the variant holds null or an IfcProperty2X3, with a new handle
        /// written to *argOut_1; 0 for any other type, with *argOut_1 left unwritten; -1 when an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0
            , void ** argOut_1
            )
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: 1 is returned and the handle made
                // from null is written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProperty2X3 _asNativeTyped_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_asNativeTyped_).ToPointer();
                    return 1;
                }
                // A non-null object of another type reaches here, and the caller must not read
                // *argOut_1.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Same codes as btp_CastTo, but the input is a handle, not a VariantArg, and there is no
        /// separate null branch, so the outcome for null depends on ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(
            System.IntPtr arg_0
            , void ** argOut_1
            )
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProperty2X3 _asNativeTyped_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_asNativeTyped_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        public static int btp_IsAssignable(
            System.IntPtr arg_0
            )
        {
            // The is-test also accepts subclasses of IfcProperty2X3; there is no try block here,
            // so an exception from ToNotNullInstance leaves this method uncaught.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProperty2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public unsafe static int btp_ReInterpretObj(
            System.IntPtr arg_0
            , void ** argOut_1
            )
        {
            // A hard cast is used instead of an is-test, so a mismatch ends in a reported
            // InvalidCastException; both catch paths return 0, not the -1 of the cast tests.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProperty2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        public unsafe static int btp_TypeOf(
            void ** argOut_0
            )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProperty2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        #endregion TypeProvider methods
    }
}
