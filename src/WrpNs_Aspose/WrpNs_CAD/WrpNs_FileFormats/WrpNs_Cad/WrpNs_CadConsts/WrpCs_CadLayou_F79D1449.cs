/*
 * Converts CadLayoutUcsOrthographicType values between interop variants or object handles and
 * 16-bit short codes, boxes shorts back into enum handles, and returns the enum's Type. Each
 * method makes one GenericMarshaler call and one test or cast, and writes its out-pointer only
 * where it then returns 1, so a caller should read the pointer only after seeing 1.
 * ExchangeHost.ReportException receives every caught exception except PyInterruptContextException.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;
	
    public static class WrpCs_CadLayou_F79D1449 {
        public static unsafe int btp_CastTo(VariantArg * arg_0, short * argOut_1) {
            try {
                // The variant is resolved and tested: null or another type gives 0, while a match
                // writes the value as a short and gives 1.
                var rv0 = (GenericMarshaler.ToVarInstance(arg_0));
                if (rv0 is Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutUcsOrthographicType) {
                    var r0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutUcsOrthographicType) rv0);
					* argOut_1 = ((short) r0);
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

    

        public static unsafe int btp_CastAs(IntPtr arg_0, short * argOut_1) {
            try {
                Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutUcsOrthographicType r0;
                var rv0 = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (rv0 is Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutUcsOrthographicType) {
                    r0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutUcsOrthographicType) rv0);
					* argOut_1 = ((short) r0);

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
        /// Uses the same test as btp_CastAs but has no output and no try block, so it answers only
        /// 1 or 0 and lets exceptions through.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object o = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(o is Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutUcsOrthographicType)) {
                return 0;
            }
            return 1;
        }

        

        /// <summary>
        /// Unlike btp_CastAs there is no is test: the unboxing cast itself throws on null or a
        /// wrong type, and the catch maps that to 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, short * argOut_1) {
            try {
                * argOut_1 = ((short) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutUcsOrthographicType) (GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException px) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    

        /// <summary>
        /// Any short is accepted: arg_self 7 becomes a boxed CadLayoutUcsOrthographicType with
        /// value 7 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(short arg_self, void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutUcsOrthographicType) arg_self))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    
		
        /// <summary>
        /// Reports the enum's Type and needs no input.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutUcsOrthographicType)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    

        /// <summary>
        /// The box is always a CadLayoutUcsOrthographicType, so GetType returns the same Type as
        /// btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(short arg_self, void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutUcsOrthographicType) arg_self)).GetType()).ToPointer();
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
