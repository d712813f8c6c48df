/*
 * Exposes the CadEntityAttribute type to native callers through unmanaged entry points that
 * exchange handles, pointers and int values. Each entry point converts its inputs with
 * GenericMarshaler, writes any result through an out pointer and returns a status code instead of
 * throwing. Values of the type cross the boundary as int, so the casting methods write that int
 * and the instance methods rebuild the value from it. The type-test casts return 1 on a match, 0
 * on a mismatch and -1 on an exception. The other methods with handlers return 1 on success and 0
 * on an exception. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    using System;
    using System.Collections.Concurrent;
    using System.Runtime.InteropServices;
    using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_CadEntit_A11795CC
    {
        /// <summary>
        /// Reads the argument from a VariantArg pointer rather than a handle, and tests its type
        /// before converting, so a mismatch is an ordinary 0 result rather than an error.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "CsInp_a11795cc_b45d38be_7475_4897_b942_73d18d085f53_WrpCs_CadEntit_A11795CC_btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object arg_0_1 = GenericMarshaler.ToVarInstance(arg_0);
                // The is test is false for null as well as for other types, so both leave argOut_1
                // unwritten and give 0.
                if (arg_0_1 is Aspose.CAD.FileFormats.Cad.CadEntityAttribute)
                {
                    Aspose.CAD.FileFormats.Cad.CadEntityAttribute result = (Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0_1;
                    *argOut_1 = (int)result;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Any other exception is reported first, so the caller can look it up after seeing
                // -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "CsInp_9917f41a_3b9f_47fb_a916_acaa17975d66_WrpCs_CadEntit_A11795CC_btp_CastAs")]
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            int* argOut_1
        )
        {
            try
            {
                object arg_0_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_1 is Aspose.CAD.FileFormats.Cad.CadEntityAttribute)
                {
                    Aspose.CAD.FileFormats.Cad.CadEntityAttribute result = (Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0_1;
                    *argOut_1 = (int)result;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0 with no out value, and has no handler of its own, so an exception
        /// from resolving the handle is not turned into a status code here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "CsInp_f3aef158_09db_458c_95ca_b29585600fcf_WrpCs_CadEntit_A11795CC_btp_IsAssignable")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_0_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_0_1 is Aspose.CAD.FileFormats.Cad.CadEntityAttribute)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Converts without a type test, so a handle holding another type throws, is reported, and
        /// yields 0. Unlike the type-test casts, failure here is 0, not -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "CsInp_e42f08d3_f770_4f1c_8baf_3f4f5b571e03_WrpCs_CadEntit_A11795CC_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object arg_0_1 = GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Cad.CadEntityAttribute result = (Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0_1;
                *argOut_1 = (int)result;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the value from its int form and returns a handle to the boxed object. For
        /// example, arg_self 3 yields a handle to the value whose int is 3.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "CsInp_00040e53_0123_4caf_95d4_44e70c24e939_WrpCs_CadEntit_A11795CC_btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadEntityAttribute self = (Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes no instance and returns a handle to the Type object for CadEntityAttribute itself.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "CsSti_1eec66b2_831e_445c_a30d_ecaaca93f54a_WrpCs_CadEntit_A11795CC_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadEntityAttribute)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the value from arg_self, as btp_AsUniEnum does, and returns a handle to the
        /// result of calling GetType on it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "CsIns_b6c71f3e_99b4_42bd_8ab6_1fe2ac869bb4_WrpCs_CadEntit_A11795CC_btp_GetType")]
        public static unsafe int btp_GetType(
            int arg_self,
            void** argOut_0
        )
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadEntityAttribute self = (Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self.GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
