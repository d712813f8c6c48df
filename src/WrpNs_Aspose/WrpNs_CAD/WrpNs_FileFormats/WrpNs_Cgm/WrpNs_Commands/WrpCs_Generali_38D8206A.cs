/*
 * Exposes the CGM GeneralizedDrawingPrimitive command to a foreign caller as static entry points
 * over handles: two constructors, binary and clear-text serialization, accessors for Identifier,
 * Points and DataRecord, and type-check helpers. Each entry point resolves its handles through
 * GenericMarshaler, casts them to the Aspose CAD types, performs one call, and converts results
 * back into handles, integers or a filled collection slot. A PyInterruptContextException is
 * swallowed, every other exception goes to ExchangeHost.ReportException, and the entry point then
 * returns IntPtr.Zero, 0, -1 or nothing, depending on its signature.
 */
using System;
using System.Collections.Generic;

using Aspose.CAD.FileFormats.Cgm;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
public static class WrpCs_Generali_38D8206A {
    /// <summary>
    /// Creates a primitive that only knows its CgmFile; its identifier, points and data record are
    /// then set through the property entry points below.
    /// </summary>
    public static IntPtr ctor_000_GeneralizedDrawingPrimitive(IntPtr arg_0) { try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedDrawingPrimitive((global::Aspose.CAD.FileFormats.Cgm.CgmFile)(GenericMarshaler.ToObjInstance(arg_0))));
    } 
    catch (PyInterruptContextException) { return IntPtr.Zero; }
    catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
    /// <summary>
    /// Full constructor taking the CgmFile handle, the identifier integer, a variant argument that
    /// SiApiArray_EC47961A.ToProtoArray turns into the point array, and a string converted by
    /// GenericMarshaler.ToString. Arguments convert left to right, so if the array conversion
    /// throws, the string is never read and IntPtr.Zero comes back with no object created.
    /// </summary>
    public unsafe static IntPtr ctor_001_GeneralizedDrawingPrimitive(IntPtr arg_0, System.Int32 arg_1, VariantArg* arg_2, PyStringArg* arg_3) { try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedDrawingPrimitive((global::Aspose.CAD.FileFormats.Cgm.CgmFile)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, global::Aspose.WrpGen.Generic.SiApiArray_EC47961A.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_3)));
    } 
    catch (PyInterruptContextException) { return IntPtr.Zero; }
    catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
    /// <summary>
    /// The reader is a variant argument cast to IBinaryReader; a failure while reading is reported,
    /// not returned, because the entry point is void.
    /// </summary>
    public unsafe static void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0) { try {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedDrawingPrimitive)(GenericMarshaler.ToObjInstance(arg_self))).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)(GenericMarshaler.ToVarInstance(arg_0)));
    } 
    catch (PyInterruptContextException) { }
    catch (Exception e) { ExchangeHost.ReportException(e); } }
    public unsafe static void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0) { try {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedDrawingPrimitive)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)(GenericMarshaler.ToVarInstance(arg_0)));
    } 
    catch (PyInterruptContextException) { }
    catch (Exception e) { ExchangeHost.ReportException(e); } }
    public unsafe static void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0) { try {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedDrawingPrimitive)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)(GenericMarshaler.ToVarInstance(arg_0)));
    } 
    catch (PyInterruptContextException) { }
    catch (Exception e) { ExchangeHost.ReportException(e); } }
    /// <summary>
    /// Identifier crosses the boundary as a plain Int32 with no conversion; on failure the caller
    /// gets 0.
    /// </summary>
    public static System.Int32 get_Identifier(IntPtr arg_self) { try {
        return (System.Int32)(((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedDrawingPrimitive)(GenericMarshaler.ToObjInstance(arg_self))).Identifier);
    } 
    catch (PyInterruptContextException) { return default(System.Int32); }
    catch (Exception e) { ExchangeHost.ReportException(e); return default(System.Int32); } }
    public static void set_Identifier(IntPtr arg_self, System.Int32 arg_0) { try {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedDrawingPrimitive)(GenericMarshaler.ToObjInstance(arg_self))).Identifier = (System.Int32)(arg_0);
    } 
    catch (PyInterruptContextException) { }
    catch (Exception e) { ExchangeHost.ReportException(e); } }
    /// <summary>
    /// Unlike the other getters, the list is not returned;
    /// ProtoObjectMarshaler.FromProtoInhInstance writes it into the caller-supplied argRes slot
    /// after the value is cast to List&lt;CgmPoint&gt;.
    /// </summary>
    public unsafe static void get_Points(IntPtr arg_self, PyCollectionArg* argRes) { try {
        ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>>((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedDrawingPrimitive)(GenericMarshaler.ToObjInstance(arg_self))).Points, argRes);
    } 
    catch (PyInterruptContextException) { }
    catch (Exception e) { ExchangeHost.ReportException(e); } }
    /// <summary>
    /// SiApiList_EC47961A.ToProtoList runs before the setter is called, so if converting the
    /// variant argument throws, the existing Points value stays in place.
    /// </summary>
    public unsafe static void set_Points(IntPtr arg_self, VariantArg* arg_0) { try {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedDrawingPrimitive)(GenericMarshaler.ToObjInstance(arg_self))).Points = global::Aspose.WrpGen.Generic.SiApiList_EC47961A.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
    } 
    catch (PyInterruptContextException) { }
    catch (Exception e) { ExchangeHost.ReportException(e); } }
    /// <summary>
    /// The string is handed back through GenericMarshaler.FromString as a handle; on failure the
    /// caller gets IntPtr.Zero.
    /// </summary>
    public static IntPtr get_DataRecord(IntPtr arg_self) { try {
        return GenericMarshaler.FromString((System.String)(((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedDrawingPrimitive)(GenericMarshaler.ToObjInstance(arg_self))).DataRecord), PyExceptionOrigin.PyInterrupt);
    } 
    catch (PyInterruptContextException) { return IntPtr.Zero; }
    catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
    /// <summary>
    /// GenericMarshaler.ToString converts the caller's string argument before assignment, so a
    /// failed conversion leaves DataRecord unchanged.
    /// </summary>
    public unsafe static void set_DataRecord(IntPtr arg_self, PyStringArg* arg_0) { try {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedDrawingPrimitive)(GenericMarshaler.ToObjInstance(arg_self))).DataRecord = (System.String)(GenericMarshaler.ToString(arg_0));
    } 
    catch (PyInterruptContextException) { }
    catch (Exception e) { ExchangeHost.ReportException(e); } }
    /// <summary>
    /// Result codes: 1 when the variant is null or a GeneralizedDrawingPrimitive (or derived type),
    /// 0 for any other type, -1 after a caught exception.
    /// </summary>
    public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1){ try {
            var arg0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a match and yields a handle made from null with result 1.
            if (arg0 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                return 1;
            }
            var obj0 = arg0 as global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedDrawingPrimitive;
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
    /// Same codes as btp_CastTo, but the input is an object handle resolved through
    /// ToNotNullInstance, so no null branch is needed.
    /// </summary>
    public unsafe static System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1){ try {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedDrawingPrimitive;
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
    /// Returns 1 for this type and its subclasses, otherwise 0; with no try block, an exception
    /// from resolving the handle is not reported here.
    /// </summary>
    public static System.Int32 btp_IsAssignable(IntPtr arg_0){
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedDrawingPrimitive))
            return 0;
        return 1;
    }
    /// <summary>
    /// The hard cast throws on a wrong type, which is reported and turned into 0, unlike the -1
    /// used by btp_CastTo and btp_CastAs.
    /// </summary>
    public unsafe static System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){ try {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedDrawingPrimitive)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        } 
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Writes a handle to the System.Type of GeneralizedDrawingPrimitive and returns 1; no instance
    /// is needed.
    /// </summary>
    public unsafe static System.Int32 btp_TypeOf(void** argOut_0){ try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedDrawingPrimitive)).ToPointer();
            return 1;
        } 
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}


}
