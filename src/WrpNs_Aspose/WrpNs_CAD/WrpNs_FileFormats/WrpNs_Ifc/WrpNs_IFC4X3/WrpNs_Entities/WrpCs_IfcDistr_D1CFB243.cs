/*
 * Lets an external caller create and use IfcDistributionChamberElement4X3 objects through opaque
 * IntPtr handles and int status codes. Each entry point resolves its handle with GenericMarshaler,
 * works on the managed object, and marshals any result back. The btp_ members test and rewrap
 * handles against this type. PyInterruptContextException is swallowed silently, while other
 * exceptions go to ExchangeHost.ReportException before a neutral value is returned.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
public static class WrpCs_IfcDistr_D1CFB243
{
    /// <summary>
    /// A zero handle is the only failure signal here, because the exception is reported or dropped
    /// and never rethrown.
    /// </summary>
    public static IntPtr ctor_000_IfcDistributionChamberElement4X3() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionChamberElement4X3()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return IntPtr.Zero; } }
    /// <summary>
    /// The nullable property crosses as a flag written through argResHasValue plus the enum's int
    /// value. A null property yields flag 0 and result 0, so 0 is a real value only when the flag
    /// is 1. After an exception the flag is left unwritten.
    /// </summary>
    public unsafe static int get_PredefinedType(IntPtr arg_self, int* argResHasValue) { try { var res = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionChamberElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
*argResHasValue = res.HasValue ? 1 : 0; int __retSw = 0; if (res.HasValue) { __retSw = (int)res.Value; }
return __retSw; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
    /// <summary>
    /// A flag of 0 sets the property to null and ignores arg_0. Otherwise arg_0 is cast straight to
    /// the enum, with no check that it names a defined member.
    /// </summary>
    public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) { try { System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionChamberElementTypeEnum4X3> __argConv_0;
 __argConv_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionChamberElementTypeEnum4X3>); if (argHasValue_0 != 0) { __argConv_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionChamberElementTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionChamberElementTypeEnum4X3)arg_0); } ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionChamberElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __argConv_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } }
    /// <summary>
    /// Result codes: 1 with the handle in argOut_1; 0 when the variant holds an unrelated object,
    /// leaving argOut_1 untouched; -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            var __varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and is marshaled back as null.
            if (__varObj is null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__varObj).ToPointer();
                return 1;
            }
            var __typedRes_0 = __varObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionChamberElement4X3;
            if (__typedRes_0 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__typedRes_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// There is no null branch, so only an object that really is this type, or derives from it,
    /// yields 1.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            var __typedRes_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionChamberElement4X3;
            if (__typedRes_0 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__typedRes_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Unlike the other members this has no try block, so exceptions reach the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionChamberElement4X3)){
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// The hard cast makes a mismatched object throw, be reported and give 0, so 1 means the handle
    /// was rewrapped as this type.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionChamberElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns a handle to the Type object, not to an instance.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionChamberElement4X3)).ToPointer();
        return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
    }
}
