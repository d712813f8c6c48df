/*
 * Bridges an external host to the CGM command NamePrecision. The constructors build an instance
 * from a CgmFile handle and return a new handle. The call_ wrappers forward binary read, binary
 * write and clear-text write to a reader or writer marshaled from a variant, and the get/set pair
 * reaches Precision. Object handles pass through GenericMarshaler in both directions, and each
 * instance method first turns arg_self back into a NamePrecision with a direct cast. The btp_
 * helpers let the host cast handles and query the type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
    public static class WrpCs_NamePrec_6CFD84BB {
        /// <summary>
        /// Returns IntPtr.Zero after any exception. PyInterruptContextException is swallowed
        /// without a report, while every other exception goes to ExchangeHost.ReportException
        /// first.
        /// </summary>
        public static IntPtr ctor_000_NamePrecision(IntPtr arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.NamePrecision((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Works like ctor_000 but forwards arg_1 as the constructor's int argument.
        /// </summary>
        public static IntPtr ctor_001_NamePrecision(IntPtr arg_0, int arg_1)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.NamePrecision((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed read is visible only through ExchangeHost.ReportException.
        /// An arg_0 that is not an IBinaryReader fails the cast before ReadFromBinary runs.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg *arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.NamePrecision)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg *arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.NamePrecision)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg *arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.NamePrecision)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A failure also returns 0, so a 0 result alone does not show that Precision really is 0.
        /// </summary>
        public static int get_Precision(IntPtr arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.NamePrecision)GenericMarshaler.ToObjInstance(arg_self)).Precision;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Errors from the lookup, the cast or the setter are reported, not returned; the caller
        /// gets no status.
        /// </summary>
        public static void set_Precision(IntPtr arg_self, int arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.NamePrecision)GenericMarshaler.ToObjInstance(arg_self)).Precision = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A null variant counts as a match: the method writes whatever FromObjInstance gives for
        /// null and returns 1. A non-null object of another type gives 0, and an exception gives
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            try {
                object _obj;
                _obj = GenericMarshaler.ToVarInstance(arg_0);
                if (_obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer(); 
                    return 1;
                } else if (_obj is Aspose.CAD.FileFormats.Cgm.Commands.NamePrecision _r) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_r).ToPointer(); 
                    return 1;
                } else return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance and has no separate null branch, so only an
        /// actual NamePrecision yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try {
                Aspose.CAD.FileFormats.Cgm.Commands.NamePrecision to;
                object _obj;
                _obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_obj is Aspose.CAD.FileFormats.Cgm.Commands.NamePrecision) {
                    to = (Aspose.CAD.FileFormats.Cgm.Commands.NamePrecision)_obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(to).ToPointer(); 
                    return 1;
                } else return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling: whatever ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.NamePrecision)) return 0;
            else return 1;
        }

        /// <summary>
        /// The direct cast throws for an object that is not a NamePrecision. The exception is
        /// reported and the method returns 0, so 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.NamePrecision)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object itself and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try {
                *argOut_0 =GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.NamePrecision)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
