/*
 * Gives a foreign caller handle-based access to existing CGM GenericIndexCommand objects:
 * serialization in binary and clear-text form, a read-write Index, a read-only Name, and
 * type-check helpers. No entry point here creates an instance, so every call works on an object
 * handle passed in. Each entry point resolves handles through GenericMarshaler, casts to the
 * Aspose CAD type and performs one call. PyInterruptContextException is swallowed, other
 * exceptions go to ExchangeHost.ReportException, and a default value is returned.
 */
using System;

using Aspose.CAD.FileFormats.Cgm;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
public static class WrpCs_GenericI_250F8412 {
    /// <summary>
    /// The writer and reader arguments arrive as variants and are cast to the matching CGM
    /// interface; a wrong type throws inside the try and is reported.
    /// </summary>
    public unsafe static void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0) { try {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.GenericIndexCommand)(GenericMarshaler.ToObjInstance(arg_self))).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)(GenericMarshaler.ToVarInstance(arg_0)));
    } 
    catch (PyInterruptContextException) { }
    catch (Exception e) { ExchangeHost.ReportException(e); } }
    public unsafe static void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0) { try {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.GenericIndexCommand)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)(GenericMarshaler.ToVarInstance(arg_0)));
    } 
    catch (PyInterruptContextException) { }
    catch (Exception e) { ExchangeHost.ReportException(e); } }
    public unsafe static void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0) { try {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.GenericIndexCommand)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)(GenericMarshaler.ToVarInstance(arg_0)));
    } 
    catch (PyInterruptContextException) { }
    catch (Exception e) { ExchangeHost.ReportException(e); } }
    /// <summary>
    /// Index passes through as a plain Int32; a failure returns 0, the same as an index of 0.
    /// </summary>
    public static System.Int32 get_Index(IntPtr arg_self) { try {
        return (System.Int32)(((global::Aspose.CAD.FileFormats.Cgm.Commands.GenericIndexCommand)(GenericMarshaler.ToObjInstance(arg_self))).Index);
    } 
    catch (PyInterruptContextException) { return default(System.Int32); }
    catch (Exception e) { ExchangeHost.ReportException(e); return default(System.Int32); } }
    /// <summary>
    /// The value is stored without any range check here; whatever the command's own setter does
    /// with it decides what is accepted.
    /// </summary>
    public static void set_Index(IntPtr arg_self, System.Int32 arg_0) { try {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.GenericIndexCommand)(GenericMarshaler.ToObjInstance(arg_self))).Index = (System.Int32)(arg_0);
    } 
    catch (PyInterruptContextException) { }
    catch (Exception e) { ExchangeHost.ReportException(e); } }
    /// <summary>
    /// Name has a getter but no setter in this class, so a caller can read it but not change it
    /// through these entry points; failure returns IntPtr.Zero.
    /// </summary>
    public static IntPtr get_Name(IntPtr arg_self) { try {
        return GenericMarshaler.FromString((System.String)(((global::Aspose.CAD.FileFormats.Cgm.Commands.GenericIndexCommand)(GenericMarshaler.ToObjInstance(arg_self))).Name), PyExceptionOrigin.PyInterrupt);
    } 
    catch (PyInterruptContextException) { return IntPtr.Zero; }
    catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
    /// <summary>
    /// Writes a handle through argOut_1 and returns 1 for null or a GenericIndexCommand (or
    /// subclass), 0 for other types, -1 after an exception.
    /// </summary>
    public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1){ try {
            var arg0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null converts successfully, giving the handle made from null.
            if (arg0 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                return 1;
            }
            var obj0 = arg0 as global::Aspose.CAD.FileFormats.Cgm.Commands.GenericIndexCommand;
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
    /// Like btp_CastTo but starts from an object handle via ToNotNullInstance; the out slot is
    /// written only on a match.
    /// </summary>
    public unsafe static System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1){ try {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.GenericIndexCommand;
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
    /// Answers 1 or 0 through an is test; exceptions from resolving the handle are not caught here.
    /// </summary>
    public static System.Int32 btp_IsAssignable(IntPtr arg_0){
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.GenericIndexCommand))
            return 0;
        return 1;
    }
    /// <summary>
    /// A hard cast, so a mismatched object throws, is reported, and yields 0.
    /// </summary>
    public unsafe static System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){ try {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.GenericIndexCommand)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        } 
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Gives the caller a handle to the Type object of GenericIndexCommand; it always returns 1
    /// unless an exception is caught.
    /// </summary>
    public unsafe static System.Int32 btp_TypeOf(void** argOut_0){ try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.GenericIndexCommand)).ToPointer();
            return 1;
        } 
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}


}
