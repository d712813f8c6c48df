/*
 * Maps CadLayoutControlFlag values to and from the interop layer, carrying the numeric form as a
 * 16-bit short rather than an int. GenericMarshaler resolves each incoming variant or handle, and
 * a type test or cast checks it against the enum. The short or the produced handle then goes out
 * through a pointer that is written only on success. CastTo and CastAs return -1 on exceptions;
 * the remaining converters return 0.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;
	
    public static class WrpCs_CadLayou_4106B422 {
        /// <summary>
        /// On a match the enum is converted to short and written; otherwise 0 is returned with
        /// argOut_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, short * argOut_1) {
            try {
                var rv0 = (GenericMarshaler.ToVarInstance(arg_0));
                if (rv0 is Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutControlFlag) {
                    var r0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutControlFlag) rv0);
					* argOut_1 = ((short) r0);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                // Interrupts return -1 without a report.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    

        /// <summary>
        /// Mirrors btp_CastTo on a raw handle resolved by ToNotNullInstance; the statuses 1, 0 and
        /// -1 mean the same here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, short * argOut_1) {
            try {
                Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutControlFlag r0;
                var rv0 = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (rv0 is Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutControlFlag) {
                    r0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutControlFlag) rv0);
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

    

        public static int btp_IsAssignable(IntPtr arg_0) {
            object o = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(o is Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutControlFlag)) {
                return 0;
            }
            return 1;
        }

        

        /// <summary>
        /// A failed unboxing, from null or another type, throws and yields 0 before anything is
        /// written to argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, short * argOut_1) {
            try {
                * argOut_1 = ((short) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutControlFlag) (GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException px) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    

        /// <summary>
        /// The short is cast to the enum without checking it against the members, so arg_self 5 is
        /// boxed as CadLayoutControlFlag 5 even if no member equals 5.
        /// </summary>
        public static unsafe int btp_AsUniEnum(short arg_self, void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutControlFlag) arg_self))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    
		
        /// <summary>
        /// Returns the Type handle for CadLayoutControlFlag; only a marshaler failure produces 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutControlFlag)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    

        /// <summary>
        /// Takes a short like btp_AsUniEnum; GetType on the boxed enum always gives
        /// CadLayoutControlFlag, so the value of arg_self does not affect the result.
        /// </summary>
        public static unsafe int btp_GetType(short arg_self, void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutControlFlag) arg_self)).GetType()).ToPointer();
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
