/*
 * Converts Aspose.CAD LineCap values between boxed managed objects and the plain ints a foreign
 * caller uses. The cast and reinterpret helpers read a boxed value and write its underlying int,
 * while btp_AsUniEnum and btp_GetType start from an int, cast it to LineCap and return a handle.
 * Failures are reported to ExchangeHost, except interrupts, and turned into a status code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD {
public static class WrpCs_LineCap_EC5AE011 {

    /// <summary>
    /// Returns 1 with the int written, 0 for null or any non-LineCap object, and -1 on an
    /// exception; null has no success path here because it cannot match an enum pattern.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object res = GenericMarshaler.ToVarInstance(arg_0);
            if (res is not Aspose.CAD.LineCap spt) {
                return 0;
            }
            *argOut_1 = (int)spt;
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Same test as btp_CastTo, but the input is a plain handle resolved through ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
        try {
            object v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (v is not Aspose.CAD.LineCap spt) {
                return 0;
            }
            *argOut_1 = (int)spt;
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0) {
        return GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.LineCap ? 0 : 1;
    }

    /// <summary>
    /// Unboxes with no type test, so a mismatched object throws and the method returns 0 after
    /// reporting it.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
        try {
            *argOut_1 = (int)(Aspose.CAD.LineCap)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Any int is accepted, because casting to LineCap does not check that the value names a
    /// member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.LineCap)arg_self).ToPointer();
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
        return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.LineCap)).ToPointer();
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
        return 1;
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.LineCap)arg_self).GetType()).ToPointer();
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
        return 1;
    }

} // class WrpCs_LineCap_EC5AE011

} // namespace WrpNs_Aspose.WrpNs_CAD

#nullable disable
