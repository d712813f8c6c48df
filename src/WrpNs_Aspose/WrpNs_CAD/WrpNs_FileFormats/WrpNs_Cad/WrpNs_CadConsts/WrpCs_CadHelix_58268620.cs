/*
 * Translates CadHelixLimitation values between the interop layer's handles or variants and plain
 * int codes, and hands out Type handles for the enum. Each method resolves its input via
 * GenericMarshaler, runs one is test or cast, and writes its out-pointer only when it is about to
 * return 1. CastTo and CastAs signal exceptions with -1 and the other converters with 0;
 * non-interrupt exceptions are passed to ExchangeHost.ReportException before returning.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;
	
    public static class WrpCs_CadHelix_58268620 {
        public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1) {
            try {
                // Any resolved value that is not a CadHelixLimitation, null included, fails the
                // test below and returns 0 without touching argOut_1.
                var rv0 = (GenericMarshaler.ToVarInstance(arg_0));
                if (rv0 is Aspose.CAD.FileFormats.Cad.CadConsts.CadHelixLimitation) {
                    var r0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadHelixLimitation) rv0);
					* argOut_1 = ((int) r0);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    

        /// <summary>
        /// Same result codes as btp_CastTo, but the input is a raw handle resolved through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int * argOut_1) {
            try {
                Aspose.CAD.FileFormats.Cad.CadConsts.CadHelixLimitation r0;
                var rv0 = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (rv0 is Aspose.CAD.FileFormats.Cad.CadConsts.CadHelixLimitation) {
                    r0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadHelixLimitation) rv0);
					* argOut_1 = ((int) r0);

                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    

        public static int btp_IsAssignable(IntPtr arg_0) {
            object o = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(o is Aspose.CAD.FileFormats.Cad.CadConsts.CadHelixLimitation)) {
                return 0;
            }
            return 1;
        }

        

        /// <summary>
        /// Relies on the unboxing cast alone: an object of another type or a null one throws, the
        /// catch returns 0, and the out-pointer keeps whatever it held.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1) {
            try {
                * argOut_1 = ((int) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadHelixLimitation) (GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException px) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    

        /// <summary>
        /// Boxing goes through the enum type, so the returned handle refers to a
        /// CadHelixLimitation, not an int; arg_self 3 yields a boxed CadHelixLimitation of 3
        /// whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadHelixLimitation) arg_self))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    
		
        /// <summary>
        /// Needs no input and the Type is fixed, so only a marshaler failure can make it return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadConsts.CadHelixLimitation)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    

        public static unsafe int btp_GetType(int arg_self, void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadHelixLimitation) arg_self)).GetType()).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    


    }
}
