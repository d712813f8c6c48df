/*
 * Bridges the Aspose.CAD KnownColor enum to a foreign caller, which holds enum values as plain
 * ints. The cast helpers take a boxed value and write its underlying int, while btp_AsUniEnum and
 * btp_GetType go the other way by casting an int back to the enum, and btp_TypeOf hands out the
 * enum's Type object. Exceptions are reported to ExchangeHost unless they are interrupts, and a
 * status code is returned instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD {
public static class WrpCs_KnownCol_169B20E2 {

    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object res = GenericMarshaler.ToVarInstance(arg_0);
            // A null or non-KnownColor object fails the pattern and yields 0; a boxed KnownColor
            // whose underlying value is 5 writes 5 to the out pointer.
            if (res is not Aspose.CAD.KnownColor spt) {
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

    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
        try {
            object v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (v is not Aspose.CAD.KnownColor spt) {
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
        return GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.KnownColor ? 0 : 1;
    }

    /// <summary>
    /// A direct unboxing cast: an object of another type throws InvalidCastException and null
    /// throws NullReferenceException, and both are reported with a return of 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
        try {
            *argOut_1 = (int)(Aspose.CAD.KnownColor)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The int-to-enum cast does no range check, so an int that matches no named member still
    /// produces a boxed KnownColor.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.KnownColor)arg_self).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.KnownColor)).ToPointer();
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The result is the KnownColor type whatever the value of arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.KnownColor)arg_self).GetType()).ToPointer();
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
        return 1;
    }

} // class WrpCs_KnownCol_169B20E2

} // namespace WrpNs_Aspose.WrpNs_CAD

#nullable disable
