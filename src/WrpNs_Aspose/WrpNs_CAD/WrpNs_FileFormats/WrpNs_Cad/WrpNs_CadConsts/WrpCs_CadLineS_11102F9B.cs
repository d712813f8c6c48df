/*
 * Lets the interop layer move CadLineStyle values as int codes, boxed-object handles and Type
 * handles. Incoming variants and handles pass through GenericMarshaler and one type test or cast;
 * outgoing ints are cast to the enum, boxed and returned as raw pointers. Every out-pointer is
 * written only on the path that returns 1, so callers must check the status first; CastTo and
 * CastAs use -1 for exceptions, the others 0.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;
	
    public static class WrpCs_CadLineS_11102F9B {
        /// <summary>
        /// Returns 1 with argOut_1 set to the int value on a match, 0 when the resolved value is
        /// null or not a CadLineStyle, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1) {
            try {
                var rv0 = (GenericMarshaler.ToVarInstance(arg_0));
                if (rv0 is Aspose.CAD.FileFormats.Cad.CadConsts.CadLineStyle) {
                    var r0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLineStyle) rv0);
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
        /// Uses ToNotNullInstance on a raw handle instead of a variant, then follows the logic of
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int * argOut_1) {
            try {
                Aspose.CAD.FileFormats.Cad.CadConsts.CadLineStyle r0;
                var rv0 = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (rv0 is Aspose.CAD.FileFormats.Cad.CadConsts.CadLineStyle) {
                    r0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLineStyle) rv0);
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
        /// Gives 1 or 0 with no output; no try block guards the handle resolution.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object o = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(o is Aspose.CAD.FileFormats.Cad.CadConsts.CadLineStyle)) {
                return 0;
            }
            return 1;
        }

        

        /// <summary>
        /// The unboxing cast throws on null or a non-CadLineStyle object, so argOut_1 stays
        /// unwritten and 0 comes back.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1) {
            try {
                * argOut_1 = ((int) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLineStyle) (GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException px) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    

        /// <summary>
        /// The int is not range-checked when cast to the enum, so arg_self 64 yields a boxed
        /// CadLineStyle of 64 even if no member equals 64.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLineStyle) arg_self))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    
		
        public static unsafe int btp_TypeOf(void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadConsts.CadLineStyle)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    

        /// <summary>
        /// GetType on a boxed CadLineStyle is always CadLineStyle, so the result does not depend on
        /// arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLineStyle) arg_self)).GetType()).ToPointer();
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
