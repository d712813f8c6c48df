/*
 * Exposes the CadAcadVersion enum to native callers as static entry points that take raw handles,
 * variants and out pointers. Each method turns its input into a .NET object through
 * GenericMarshaler, then tests or casts it against the enum, and writes either the enum's int
 * value or a new object handle through the out pointer. CastTo and CastAs return 1 on a match, 0
 * on a mismatch and -1 after a caught exception. The other methods return 1 on success and 0 after
 * any caught exception. A PyInterruptContextException is swallowed without a report, while any
 * other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    public static class WrpCs_CadAcadV_A5EF7ADA
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var o_1 = GenericMarshaler.ToVarInstance(arg_0);
                // The pattern match succeeds only for a boxed CadAcadVersion, so null, a plain int
                // or another enum type yields 0 and leaves *argOut_1 untouched.
                if (o_1 is CadAcadVersion v_1)
                {
                    *argOut_1 = (int)v_1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_3)
            {
                ExchangeHost.ReportException(e_3);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CadAcadVersion v_1)
                {
                    *argOut_1 = (int)v_1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_3)
            {
                ExchangeHost.ReportException(e_3);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception raised by ToNotNullInstance is not passed to
        /// ExchangeHost.ReportException by this method and reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is CadAcadVersion ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws for any object that is not exactly a CadAcadVersion, and that
        /// failure returns 0, the same as an interrupt, so the result alone cannot tell the two
        /// apart.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((CadAcadVersion)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_2)
            {
                ExchangeHost.ReportException(e_2);
                return default;
            }
        }

        /// <summary>
        /// Any int is accepted, because casting to the enum does no range check, so for example 999
        /// is boxed and wrapped even when no named member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(CadAcadVersion)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_2)
            {
                ExchangeHost.ReportException(e_2);
                return default;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadAcadVersion)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_2)
            {
                ExchangeHost.ReportException(e_2);
                return default;
            }
        }

        /// <summary>
        /// GetType on a boxed enum value returns the enum's own type, so the handle written here
        /// names the same type as btp_TypeOf, and arg_self only supplies the value to box.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(CadAcadVersion)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_2)
            {
                ExchangeHost.ReportException(e_2);
                return default;
            }
        }
    }
}
