/*
 * Lets a foreign caller create an Aspose.CAD License object and apply a license from either a
 * string or a stream, plus the type test and conversion helpers. A License made by the constructor
 * entry point goes out as a handle, and the SetLicense entry points take that handle back as
 * arg_self. Exceptions stay inside each method: interrupts are ignored, others go to
 * ExchangeHost.ReportException, and a zero handle or status is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD {
public static class WrpCs_License_83C328A3 {

    /// <summary>
    /// IntPtr.Zero signals that construction threw.
    /// </summary>
    public static IntPtr ctor_000_License() {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.License());
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The string overload; GenericMarshaler.ToString converts the caller's string argument before
    /// the license is set.
    /// </summary>
    public static unsafe void call_000_SetLicense(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            ((Aspose.CAD.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(GenericMarshaler.ToString(arg_0));
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The stream overload; WrpStream.ToProtoStream turns the variant into a stream, with null
    /// passed as its second argument.
    /// </summary>
    public static unsafe void call_001_SetLicense(IntPtr arg_self, VariantArg* arg_0) {
        try {
            ((Aspose.CAD.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(WrpStream.ToProtoStream(arg_0, null));
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object res = GenericMarshaler.ToVarInstance(arg_0);
            if (res is null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                return 1;
            }
            if (res is not Aspose.CAD.License spt) {
                return 0;
            }
            *argOut_1 = GenericMarshaler.FromObjInstance(spt).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Takes a plain handle rather than a variant and asks for it to resolve to a non-null object;
    /// 0 means the object is not a License and -1 an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            object v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (v is not Aspose.CAD.License spt) {
                return 0;
            }
            *argOut_1 = GenericMarshaler.FromObjInstance(spt).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0) {
        return GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.License ? 0 : 1;
    }

    /// <summary>
    /// Casts without a type test, so a handle for another type throws InvalidCastException, which
    /// is reported and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.License)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.License)).ToPointer();
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
        return 1;
    }

} // class WrpCs_License_83C328A3

} // namespace WrpNs_Aspose.WrpNs_CAD

#nullable disable
