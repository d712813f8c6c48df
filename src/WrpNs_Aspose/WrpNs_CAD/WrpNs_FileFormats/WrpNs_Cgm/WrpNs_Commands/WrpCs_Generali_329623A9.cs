/*
 * Exposes the CGM GeneralizedTextPathMode command to a foreign caller through flat static entry
 * points that pass handles instead of object references. Each entry point resolves its handle
 * arguments through GenericMarshaler, casts them to the expected Aspose CAD type, runs one
 * constructor, method or property accessor, and turns any result back into a handle or integer.
 * Exceptions from the wrapped calls do not leave these entry points: a PyInterruptContextException
 * is swallowed, any other exception goes to ExchangeHost.ReportException, and the entry point
 * returns zero or a default value, so callers must check the result.
 */
using System;

using Aspose.CAD.FileFormats.Cgm;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
public static class WrpCs_Generali_329623A9 {
    /// <summary>
    /// Builds a command bound to the CgmFile behind the handle; if the handle resolves to another
    /// type, the cast throws and the caller gets IntPtr.Zero instead of a new handle.
    /// </summary>
    public static IntPtr ctor_000_GeneralizedTextPathMode(IntPtr arg_0) { try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode((global::Aspose.CAD.FileFormats.Cgm.CgmFile)(GenericMarshaler.ToObjInstance(arg_0))));
    } 
    catch (PyInterruptContextException) { return IntPtr.Zero; }
    catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
    /// <summary>
    /// The integer is cast straight to TextPathMode, and C# enum casts do no range check, so a
    /// value such as 7 is stored as is even when no named mode has that number.
    /// </summary>
    public static IntPtr ctor_001_GeneralizedTextPathMode(IntPtr arg_0, System.Int32 arg_1) { try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode((global::Aspose.CAD.FileFormats.Cgm.CgmFile)(GenericMarshaler.ToObjInstance(arg_0)), (global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode.TextPathMode)arg_1));
    } 
    catch (PyInterruptContextException) { return IntPtr.Zero; }
    catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
    /// <summary>
    /// The reader comes from a variant argument cast to IBinaryReader; these serialization entry
    /// points return nothing, so a failure shows only through the reported exception.
    /// </summary>
    public unsafe static void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0) { try {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode)(GenericMarshaler.ToObjInstance(arg_self))).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)(GenericMarshaler.ToVarInstance(arg_0)));
    } 
    catch (PyInterruptContextException) { }
    catch (Exception e) { ExchangeHost.ReportException(e); } }
    public unsafe static void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0) { try {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)(GenericMarshaler.ToVarInstance(arg_0)));
    } 
    catch (PyInterruptContextException) { }
    catch (Exception e) { ExchangeHost.ReportException(e); } }
    public unsafe static void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0) { try {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)(GenericMarshaler.ToVarInstance(arg_0)));
    } 
    catch (PyInterruptContextException) { }
    catch (Exception e) { ExchangeHost.ReportException(e); } }
    /// <summary>
    /// Returns the enum's underlying integer, so a value set through set_Mode comes back unchanged;
    /// on failure it returns 0, the same as a mode stored as 0.
    /// </summary>
    public static System.Int32 get_Mode(IntPtr arg_self) { try {
        return (System.Int32)(((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode)(GenericMarshaler.ToObjInstance(arg_self))).Mode);
    } 
    catch (PyInterruptContextException) { return default(System.Int32); }
    catch (Exception e) { ExchangeHost.ReportException(e); return default(System.Int32); } }
    public static void set_Mode(IntPtr arg_self, System.Int32 arg_0) { try {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode)(GenericMarshaler.ToObjInstance(arg_self))).Mode = (global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode.TextPathMode)(arg_0);
    } 
    catch (PyInterruptContextException) { }
    catch (Exception e) { ExchangeHost.ReportException(e); } }
    /// <summary>
    /// Converts a variant argument to this command type and writes the resulting handle through
    /// argOut_1; the result is 1 on success, 0 when the value is some other type, and -1 when an
    /// exception was caught.
    /// </summary>
    public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1){ try {
            var arg0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful conversion: the out slot gets the handle made
            // from null and the result is 1.
            if (arg0 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                return 1;
            }
            // The as-cast accepts this type or any type derived from it; anything else falls
            // through to 0 and leaves argOut_1 unwritten.
            var obj0 = arg0 as global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode;
            if (obj0 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                return 1;
            }
            return 0;
        } 
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Same result codes as btp_CastTo, but it starts from an object handle resolved with
    /// ToNotNullInstance, so there is no separate null branch.
    /// </summary>
    public unsafe static System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1){ try {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode;
            if (obj0 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                return 1;
            }
            return 0;
        } 
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Returns 1 only when the resolved object is this type or derives from it; there is no try
    /// block, so an exception while resolving the handle is not passed to ExchangeHost here.
    /// </summary>
    public static System.Int32 btp_IsAssignable(IntPtr arg_0){
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode))
            return 0;
        return 1;
    }
    /// <summary>
    /// Uses a hard cast instead of as, so a wrong type throws and is reported; failure here yields
    /// 0 rather than the -1 of the cast entry points.
    /// </summary>
    public unsafe static System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){ try {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        } 
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Writes a handle to the System.Type object of the command; no instance is involved.
    /// </summary>
    public unsafe static System.Int32 btp_TypeOf(void** argOut_0){ try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode)).ToPointer();
            return 1;
        } 
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}


}
