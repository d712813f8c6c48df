/*
 * Moves CadHeaderAttribute enum values across the interop boundary as int codes, variants, object
 * handles and Type handles. Every entry point resolves its input through GenericMarshaler,
 * performs one type test or cast, and writes through its out-pointer only on the success path, so
 * a caller must check for a status of 1 before reading that pointer. Ordinary exceptions go to
 * ExchangeHost.ReportException, while PyInterruptContextException is caught without being
 * reported.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;
	
    public static class WrpCs_CadHeade_A321B1A0 {
        /// <summary>
        /// Returns 1 with the value written as an int on a match, 0 on a mismatch, and -1 only when
        /// an exception is caught; a null variant value fails the is test and gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1) {
            try {
                var rv0 = (GenericMarshaler.ToVarInstance(arg_0));
                if (rv0 is Aspose.CAD.FileFormats.Cad.CadConsts.CadHeaderAttribute) {
                    var r0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadHeaderAttribute) rv0);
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

    

        public static unsafe int btp_CastAs(IntPtr arg_0, int * argOut_1) {
            try {
                Aspose.CAD.FileFormats.Cad.CadConsts.CadHeaderAttribute r0;
                var rv0 = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (rv0 is Aspose.CAD.FileFormats.Cad.CadConsts.CadHeaderAttribute) {
                    r0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadHeaderAttribute) rv0);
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
        /// Writes nothing and, unlike its neighbours, has no try block, so anything thrown while
        /// resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object o = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(o is Aspose.CAD.FileFormats.Cad.CadConsts.CadHeaderAttribute)) {
                return 0;
            }
            return 1;
        }

        

        /// <summary>
        /// No type test precedes the unboxing cast, so a null or unconvertible object throws and
        /// the catches return 0; here 0 means failure rather than a checked mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1) {
            try {
                * argOut_1 = ((int) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadHeaderAttribute) (GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException px) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    

        /// <summary>
        /// The cast from int never range-checks, so an arg_self of 42 becomes a boxed enum holding
        /// 42 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadHeaderAttribute) arg_self))).ToPointer();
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
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadConsts.CadHeaderAttribute)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    

        /// <summary>
        /// GetType on the boxed value always yields the enum type, so any arg_self, say 0 or 9,
        /// gives the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadHeaderAttribute) arg_self)).GetType()).ToPointer();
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
