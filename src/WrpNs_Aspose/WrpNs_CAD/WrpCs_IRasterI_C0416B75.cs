/*
 * Bridges an Aspose.CAD raw-data loader to a foreign caller: one entry point loads raw data for a
 * rectangle, two read the loader's properties, and the rest test, convert and describe the
 * interface type. Each entry point first resolves arg_self or a variant to a managed object
 * through GenericMarshaler and hands objects back as handles. Errors do not cross the boundary as
 * exceptions; they are reported to ExchangeHost, except for interrupts, and replaced by a fallback
 * return value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD {

public static class WrpCs_IRasterI_C0416B75 {

    /// <summary>
    /// Arguments follow LoadRawData's order: the rectangle, unwrapped by its Kind from an
    /// SiApiStruct box or a plain boxed Rectangle, then the settings object from a handle, then the
    /// partial loader from a variant.
    /// </summary>
    public static unsafe void call_000_LoadRawData(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, VariantArg* arg_2) {
        try {
            ((Aspose.CAD.IRasterImageRawDataLoader)GenericMarshaler.ToObjInstance(arg_self)).LoadRawData(arg_0->Kind == VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target, (Aspose.CAD.RawDataSettings)GenericMarshaler.ToObjInstance(arg_1), (Aspose.CAD.IPartialRawDataLoader)GenericMarshaler.ToVarInstance(arg_2));
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Marshaled as a one-byte boolean; on an exception false is returned, the same value as when
    /// no raw data is available.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_IsRawDataAvailable(IntPtr arg_self) {
        try {
            return ((Aspose.CAD.IRasterImageRawDataLoader)GenericMarshaler.ToObjInstance(arg_self)).IsRawDataAvailable;
        } catch (PyInterruptContextException) {
            return default;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// The settings object goes back as a handle, and IntPtr.Zero marks a caught exception.
    /// </summary>
    public static IntPtr get_RawDataSettings(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.IRasterImageRawDataLoader)GenericMarshaler.ToObjInstance(arg_self)).RawDataSettings);
        } catch (PyInterruptContextException) {
            return IntPtr.Zero;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object res = GenericMarshaler.ToVarInstance(arg_0);
            if (res is null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                return 1;
            }
            if (res is not Aspose.CAD.IRasterImageRawDataLoader spt) {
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
    /// Asks for a non-null value from the variant, so there is no separate null success path as in
    /// btp_CastTo; 0 means not this interface and -1 an exception.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
        try {
            object v = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (v is not Aspose.CAD.IRasterImageRawDataLoader spt) {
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

    public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is not Aspose.CAD.IRasterImageRawDataLoader ? 0 : 1;
    }

    /// <summary>
    /// Uses 1 for success and 0 for failure, not the -1 error code of the cast helpers.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.IRasterImageRawDataLoader)).ToPointer();
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
        return 1;
    }

} // class WrpCs_IRasterI_C0416B75

} // namespace WrpNs_Aspose.WrpNs_CAD

#nullable disable
