/*
 * Exposes the Geometry DTO and its PathGeometry property to an outside host through static entry
 * points that pass objects as IntPtr handles, converted both ways by GenericMarshaler. Each entry
 * point except IsAssignable catches every exception: an interrupt exception returns a failure
 * value silently, and any other exception is first reported to ExchangeHost. The constructor and
 * getter return IntPtr.Zero on failure. The cast helpers write the result handle through an out
 * pointer and return 1 for success, 0 for a type mismatch and -1 for an error.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO {
public static class WrpCs_Geometry_1B0C9C4F {
    #region Methods

    public static System.IntPtr ctor_000_Geometry() {
        try {
            // A zero handle means construction failed, because any thrown exception ends in a
            // return of IntPtr.Zero.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
    }

    public static System.IntPtr get_PathGeometry(System.IntPtr arg_self) {
        try {
            // The hard cast throws InvalidCastException if the handle holds another type, so the
            // error is reported and IntPtr.Zero comes back.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathGeometry);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return System.IntPtr.Zero; }
    }

    public static void set_PathGeometry(System.IntPtr arg_self, System.IntPtr arg_0) {
        // The setter returns nothing, so a failed cast of either handle can be seen only through
        // what ExchangeHost recorded.
        try {
            ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathGeometry = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    // CastTo
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void* * argOut_1) {
        try {
            object instanceObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null instance counts as a successful cast: the marshaled null goes to the out
            // pointer and 1 is returned.
            if ((instanceObj == null)) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instanceObj).ToPointer();
                return 1;
            }
            // The 'as' operator yields null for any other type, so returning 0 here means a
            // mismatch, not an error.
            Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry instanceAs = instanceObj as Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry;
            if ((instanceAs != null)) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instanceAs).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    // CastAs
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void* * argOut_1) {
        try {
            // Unlike CastTo, this method has no branch that accepts null as a success.
            Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry instanceAs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry;
            if ((instanceAs != null)) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instanceAs).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    // IsAssignable
    public static int btp_IsAssignable(System.IntPtr arg_0) {
        // There is no try block here, so any exception from the marshaler goes straight to the
        // caller.
        if ((!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry)))) {
            return 0;
        }
        return 1;
    }

    // ReInterpretObj
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void* * argOut_1) {
        try {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(void* * argOut_0) {
        try {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    #endregion
}
}
