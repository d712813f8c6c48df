/*
 * Exposes IfcPreDefinedItem2X3 to outside callers through static entry points that take raw
 * pointers. These entry points read and write its Name, test and cast objects to the type, and
 * fetch its Type object. Every entry point resolves handles through GenericMarshaler. All of them
 * except btp_IsAssignable turn exceptions into a return value, and every exception except
 * PyInterruptContextException is reported to ExchangeHost. The Name accessors cast the self handle
 * straight to IfcPreDefinedItem2X3, so a handle of another type makes them fail rather than
 * convert. The class keeps no state.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;

    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;

    using Aspose;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_IfcPreDe_EC4A3139
    {
        /// <summary>
        /// The direct cast of the self handle throws InvalidCastException for an object of another
        /// type. That exception, like any other thrown here, ends in IntPtr.Zero as the failure
        /// value.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                var returnValue = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedItem2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing, so a failure shows only through ExchangeHost.ReportException, and an
        /// interrupt does not show at all. C# evaluates the self cast before the value cast. If
        /// self is the wrong type, arg_0 is never unwrapped and the Name setter never runs. arg_0
        /// must unwrap to IfcLabel2X3, or the assignment throws before Name changes.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedItem2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Outcome codes: 1 means a handle was written, 0 means the object is of an unrelated type,
        /// and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: the null handle is written out and 1 is returned,
                // the same status as a real match.
                if (sarg_0 is null)
                {
                    var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sarg_0);
                    *argOut_1 = varg_0.ToPointer();
                    return 1;
                }
                // Derived types also match, so any subclass instance is returned under this cast.
                if (sarg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedItem2X3 x_0)
                {
                    var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_0);
                    *argOut_1 = varg_0.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts skip ReportException and surface only as -1.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is an IntPtr unwrapped with ToNotNullInstance, so no null
        /// case is handled here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object sarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (sarg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedItem2X3 x_0)
                {
                    var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_0);
                    *argOut_1 = varg_0.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling, so a failure in ToNotNullInstance propagates to the caller rather
        /// than returning a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            object sarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (sarg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedItem2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// An object that is not an IfcPreDefinedItem2X3 makes the cast throw, and the method then
        /// returns 0 instead of -1. A null object does not throw on the cast and is passed to
        /// FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedItem2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = varg_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object and returns 1, or returns 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var varg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedItem2X3));
                *argOut_0 = varg_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
