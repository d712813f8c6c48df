/*
 * Exposes a TransparentCellColour command to native callers. They can construct it from a CgmFile
 * alone or with an indicator and a CgmColor, run its binary and clear-text read/write methods, and
 * get or set Indicator and Color. Booleans cross the boundary as one byte (UnmanagedType.I1), and
 * objects cross as IntPtr handles resolved by GenericMarshaler. Each function except
 * btp_IsAssignable catches every exception, reporting all except PyInterruptContextException to
 * ExchangeHost.ReportException and returning a neutral value. The btp_ functions provide the cast
 * and type-query protocol for TransparentCellColour.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_Transpar_1DD8CC13
    {
        /// <summary>
        /// Builds the command from the CgmFile handle only, leaving Indicator and Color to the
        /// constructor's own defaults. IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr ctor_000_TransparentCellColour(IntPtr arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.TransparentCellColour((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_1 is one byte where zero means false, and arg_2 must resolve to a CgmColor or the
        /// cast throws and is reported. All three values go straight to the constructor.
        /// </summary>
        public static IntPtr ctor_001_TransparentCellColour(IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, IntPtr arg_2) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.TransparentCellColour((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1, (Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_2)));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception pe_3) {
                ExchangeHost.ReportException(pe_3);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The reader variant must implement IBinaryReader, and the call is made through the
        /// Command base type. Failure is visible only as a reported exception.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.TransparentCellColour)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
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
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.TransparentCellColour)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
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
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.TransparentCellColour)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
            }
        }

        /// <summary>
        /// The result is a single byte, and false is also the failure result, so a false value is
        /// ambiguous without checking for a reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Indicator(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.TransparentCellColour)GenericMarshaler.ToObjInstance(arg_self)).Indicator;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
                return false;
            }
        }

        /// <summary>
        /// The byte from the caller becomes a bool, with any nonzero value meaning true, and is
        /// assigned directly.
        /// </summary>
        public static void set_Indicator(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.TransparentCellColour)GenericMarshaler.ToObjInstance(arg_self)).Indicator = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
            }
        }

        /// <summary>
        /// Color is wrapped in a new handle by FromObjInstance; IntPtr.Zero is returned on failure.
        /// </summary>
        public static IntPtr get_Color(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.TransparentCellColour)GenericMarshaler.ToObjInstance(arg_self)).Color);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The self object is resolved first, then arg_0 is cast to CgmColor. If that cast throws,
        /// the setter never runs, so Color keeps its old value and the exception is reported.
        /// </summary>
        public static void set_Color(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.TransparentCellColour)GenericMarshaler.ToObjInstance(arg_self)).Color = (Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant, writing the marshaled null, or for a
        /// TransparentCellColour, writing a new handle. It returns 0 when the type does not match
        /// and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object objTo_2 = GenericMarshaler.ToVarInstance(arg_0);
                if (objTo_2 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTo_2).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Cgm.Commands.TransparentCellColour objAs_3 = objTo_2 as Aspose.CAD.FileFormats.Cgm.Commands.TransparentCellColour;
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
        /// The input goes through ToNotNullInstance, so a null input does not count as success
        /// here, unlike in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Cgm.Commands.TransparentCellColour objAs_2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.TransparentCellColour;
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
        /// Not wrapped in try, so exceptions from resolving the handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.TransparentCellColour)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for a mismatched object; that is reported and 0 is returned with
        /// the output unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.TransparentCellColour)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(TransparentCellColour); 1 means success and 0 means failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.TransparentCellColour)).ToPointer();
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
