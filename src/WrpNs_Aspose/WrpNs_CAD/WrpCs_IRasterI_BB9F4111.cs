/*
 * Lets a foreign caller invoke an Aspose.CAD ARGB32 pixel loader and test or convert objects
 * against that interface, using handles that GenericMarshaler maps to and from managed objects.
 * Each entry point catches exceptions itself: an interrupt exception is dropped quietly, any other
 * is passed to ExchangeHost.ReportException, and a status or default value is returned in its
 * place. The btp_ helpers write results through out pointers and signal the outcome by return
 * code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD {

public static class WrpCs_IRasterI_BB9F4111 {

    /// <summary>
    /// The rectangle arrives through a GCHandle, either wrapped in an SiApiStruct box when Kind
    /// says so or as the boxed Rectangle itself, and both forms are unwrapped to a value before the
    /// call. Nothing is returned, so a failure shows only through the reported exception.
    /// </summary>
    public static unsafe void call_000_LoadPartialArgb32Pixels(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1) {
        try {
            ((Aspose.CAD.IRasterImageArgb32PixelLoader)GenericMarshaler.ToObjInstance(arg_self)).LoadPartialArgb32Pixels(arg_0->Kind == VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target, (Aspose.CAD.IPartialArgb32PixelLoader)GenericMarshaler.ToVarInstance(arg_1));
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1 with the result handle written, 0 when the value is not this interface, and -1 on
    /// an exception; a null input counts as success and writes the handle for null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object res = GenericMarshaler.ToVarInstance(arg_0);
            if (res is null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                return 1;
            }
            if (res is not Aspose.CAD.IRasterImageArgb32PixelLoader spt) {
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

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
        try {
            object v = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (v is not Aspose.CAD.IRasterImageArgb32PixelLoader spt) {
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
    /// Unlike the other entry points this one has no try/catch, so an exception from the conversion
    /// leaves the method.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is not Aspose.CAD.IRasterImageArgb32PixelLoader ? 0 : 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.IRasterImageArgb32PixelLoader)).ToPointer();
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
        return 1;
    }

} // class WrpCs_IRasterI_BB9F4111

} // namespace WrpNs_Aspose.WrpNs_CAD

#nullable disable
