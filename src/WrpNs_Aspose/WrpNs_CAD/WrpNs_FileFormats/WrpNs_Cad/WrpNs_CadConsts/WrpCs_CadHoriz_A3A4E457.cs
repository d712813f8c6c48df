/*
 * Bridges the CadHorizontalDirection enum to the interop layer: values arrive as variants or
 * object handles and leave as int codes, or arrive as ints and leave as object or Type handles.
 * Each routine makes one GenericMarshaler call, one type test or cast, and one write to its
 * out-pointer, made only on the path that returns 1. Callers must treat the out-pointer as
 * unwritten on any other status.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;
	
    public static class WrpCs_CadHoriz_A3A4E457 {
        /// <summary>
        /// Status 1 means a match and a written int, 0 a non-matching or null value, and -1 a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1) {
            try {
                var rv0 = (GenericMarshaler.ToVarInstance(arg_0));
                if (rv0 is Aspose.CAD.FileFormats.Cad.CadConsts.CadHorizontalDirection) {
                    var r0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadHorizontalDirection) rv0);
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
                Aspose.CAD.FileFormats.Cad.CadConsts.CadHorizontalDirection r0;
                var rv0 = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (rv0 is Aspose.CAD.FileFormats.Cad.CadConsts.CadHorizontalDirection) {
                    r0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadHorizontalDirection) rv0);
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
        /// A pure predicate over the same test as btp_CastAs; it lacks a try block, so exceptions
        /// from handle resolution propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object o = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(o is Aspose.CAD.FileFormats.Cad.CadConsts.CadHorizontalDirection)) {
                return 0;
            }
            return 1;
        }

        

        /// <summary>
        /// Unboxes directly, so a wrong type throws and lands in the catches; 0 then covers both
        /// mismatch and error, unlike btp_CastAs, which separates them.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1) {
            try {
                * argOut_1 = ((int) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadHorizontalDirection) (GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException px) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    

        /// <summary>
        /// No check that arg_self names a defined member: casting 12 gives a boxed
        /// CadHorizontalDirection of 12 whether or not any member equals 12.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadHorizontalDirection) arg_self))).ToPointer();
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
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadConsts.CadHorizontalDirection)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    

        /// <summary>
        /// The type is read from the boxed enum, which is always CadHorizontalDirection, so the
        /// result matches btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadHorizontalDirection) arg_self)).GetType()).ToPointer();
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
