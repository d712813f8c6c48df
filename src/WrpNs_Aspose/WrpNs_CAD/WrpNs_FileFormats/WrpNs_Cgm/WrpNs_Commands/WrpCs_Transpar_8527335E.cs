/*
 * Exposes a Transparency command to native callers. They can construct it from a CgmFile with or
 * without a flag, run its binary and clear-text read/write methods, and get or set Flag. Each
 * function turns its IntPtr or VariantArg inputs into managed objects through GenericMarshaler,
 * makes one call and marshals any result back. Booleans travel as a single byte. Exceptions stop
 * at each function except btp_IsAssignable: PyInterruptContextException is dropped silently and
 * any other exception is passed to ExchangeHost.ReportException before a zero, false or -1 result.
 * The btp_ functions supply the cast and type-query protocol for Transparency.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_Transpar_8527335E
    {
        /// <summary>
        /// Builds the command from the CgmFile handle alone; Flag then holds whatever the
        /// constructor sets. IntPtr.Zero means construction failed.
        /// </summary>
        public static IntPtr ctor_000_Transparency(IntPtr arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.Transparency((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_1 arrives as one byte, where zero means false, and is passed to the constructor
        /// together with the resolved CgmFile.
        /// </summary>
        public static IntPtr ctor_001_Transparency(IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.Transparency((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant must implement IBinaryReader, or the cast throws and is reported. The call
        /// goes through the Command base type, and with a void result the caller learns of failure
        /// only through the report.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.Transparency)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
            }
        }

        /// <summary>
        /// Works like call_000_ReadFromBinary, except that the argument must implement
        /// IBinaryWriter.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.Transparency)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
            }
        }

        /// <summary>
        /// Works like call_000_ReadFromBinary, except that the argument must implement
        /// IClearTextWriter.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.Transparency)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
            }
        }

        /// <summary>
        /// Flag is returned as one byte; false is also what the caller gets on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Flag(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.Transparency)GenericMarshaler.ToObjInstance(arg_self)).Flag;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte becomes a bool, with nonzero meaning true, and is assigned unchanged;
        /// a failure is only reported, never returned.
        /// </summary>
        public static void set_Flag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Transparency)GenericMarshaler.ToObjInstance(arg_self)).Flag = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
            }
        }

        /// <summary>
        /// A null variant returns 1 with the marshaled null written to the output. A Transparency
        /// returns 1 with a new handle. Another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object objTo_2 = GenericMarshaler.ToVarInstance(arg_0);
                if (objTo_2 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTo_2).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Cgm.Commands.Transparency objAs_3 = objTo_2 as Aspose.CAD.FileFormats.Cgm.Commands.Transparency;
                if (objAs_3 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAs_3).ToPointer();
                    return 1;
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(Exception pe_4) {
                ExchangeHost.ReportException(pe_4);
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance resolves the input, so only a non-null Transparency produces 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Cgm.Commands.Transparency objAs_2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.Transparency;
                if (objAs_2 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAs_2).ToPointer();
                    return 1;
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(Exception pe_3) {
                ExchangeHost.ReportException(pe_3);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling: a failure while resolving the handle propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.Transparency)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for any non-Transparency object, which turns into a reported
        /// exception and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.Transparency)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Transparency) and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.Transparency)).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception pe_1) {
                ExchangeHost.ReportException(pe_1);
                return 0;
            }
        }
    }
}
