/*
 * Exposes CadIntegralParameterType to the interop layer through int codes, boxed-object handles
 * and Type handles. Incoming variants and handles are resolved by GenericMarshaler and then tested
 * or cast against the enum; outgoing ints are cast to the enum, boxed and handed back as raw
 * pointers. Results travel through out-pointers that are written only on success, while the int
 * return carries the status: 1 for success, 0 for failure or mismatch, and -1 for exceptions in
 * the two checked casts.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;
	
    public static class WrpCs_CadInteg_2F25F161 {
        public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1) {
            try {
                // A null or foreign-typed variant value fails the is test below, so the method
                // returns 0 and leaves argOut_1 untouched.
                var rv0 = (GenericMarshaler.ToVarInstance(arg_0));
                if (rv0 is Aspose.CAD.FileFormats.Cad.CadConsts.CadIntegralParameterType) {
                    var r0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadIntegralParameterType) rv0);
					* argOut_1 = ((int) r0);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            } catch (Exception ex) {
                // Errors other than interrupts are reported to ExchangeHost before the -1 status
                // is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    

        public static unsafe int btp_CastAs(IntPtr arg_0, int * argOut_1) {
            try {
                Aspose.CAD.FileFormats.Cad.CadConsts.CadIntegralParameterType r0;
                var rv0 = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (rv0 is Aspose.CAD.FileFormats.Cad.CadConsts.CadIntegralParameterType) {
                    r0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadIntegralParameterType) rv0);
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
        /// Returns only 1 or 0; with no try block, an exception from ToNotNullInstance is not
        /// turned into a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object o = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(o is Aspose.CAD.FileFormats.Cad.CadConsts.CadIntegralParameterType)) {
                return 0;
            }
            return 1;
        }

        

        /// <summary>
        /// Skips the type test; an unboxing failure throws before the write, so argOut_1 is written
        /// only when 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1) {
            try {
                * argOut_1 = ((int) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadIntegralParameterType) (GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException px) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    

        /// <summary>
        /// Turns a raw int into a boxed enum handle; the cast does no range check, so 100 becomes
        /// CadIntegralParameterType 100 even without such a member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadIntegralParameterType) arg_self))).ToPointer();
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
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadConsts.CadIntegralParameterType)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    

        /// <summary>
        /// Boxing through the enum means GetType reports CadIntegralParameterType for every
        /// arg_self, the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void ** argOut_0) {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.CAD.FileFormats.Cad.CadConsts.CadIntegralParameterType) arg_self)).GetType()).ToPointer();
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
