/*
 * Exposes IfcDistributionPort4X3 to an external caller through handle-based entry points: a
 * constructor, get/set pairs for the nullable enum properties FlowDirection, PredefinedType and
 * SystemType, and the btp_ type helpers. Each getter and setter resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to the port type. A handle to any other object
 * therefore throws inside the try and is reported. The three property pairs share one convention:
 * the enum travels as an int, and its presence travels as a separate 0/1 flag.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
public static class WrpCs_IfcDistr_DCB47555
{
    /// <summary>
    /// Returns IntPtr.Zero if construction or marshaling throws.
    /// </summary>
    public static IntPtr ctor_000_IfcDistributionPort4X3() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionPort4X3()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return IntPtr.Zero; } }
    /// <summary>
    /// Example: a null FlowDirection gives *argResHasValue = 0 and a return of 0. A set value gives
    /// flag 1 and that member's integer value, which may also be 0. Callers must therefore read the
    /// flag first. On exception the flag stays unwritten and 0 is returned.
    /// </summary>
    public unsafe static int get_FlowDirection(IntPtr arg_self, int* argResHasValue) { try { var res = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionPort4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlowDirection;
*argResHasValue = res.HasValue ? 1 : 0; int __retSw = 0; if (res.HasValue) { __retSw = (int)res.Value; }
return __retSw; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
    /// <summary>
    /// Passing argHasValue_0 = 0 clears FlowDirection whatever arg_0 holds. Any nonzero flag stores
    /// arg_0 cast to IfcFlowDirectionEnum4X3, and C# accepts integers that match no declared
    /// member.
    /// </summary>
    public static void set_FlowDirection(IntPtr arg_self, int argHasValue_0, int arg_0) { try { System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3> __argConv_0;
 __argConv_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3>); if (argHasValue_0 != 0) { __argConv_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3)arg_0); } ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionPort4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlowDirection = __argConv_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } }
    /// <summary>
    /// Uses the same flag-plus-int scheme as get_FlowDirection, applied to the port type enum.
    /// </summary>
    public unsafe static int get_PredefinedType(IntPtr arg_self, int* argResHasValue) { try { var res = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionPort4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
*argResHasValue = res.HasValue ? 1 : 0; int __retSw = 0; if (res.HasValue) { __retSw = (int)res.Value; }
return __retSw; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
    /// <summary>
    /// Mirrors set_FlowDirection but targets IfcDistributionPortTypeEnum4X3, so a zero flag stores
    /// null.
    /// </summary>
    public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) { try { System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionPortTypeEnum4X3> __argConv_0;
 __argConv_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionPortTypeEnum4X3>); if (argHasValue_0 != 0) { __argConv_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionPortTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionPortTypeEnum4X3)arg_0); } ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionPort4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __argConv_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } }
    /// <summary>
    /// Returns SystemType as an int, and the flag written through argResHasValue says whether it is
    /// set.
    /// </summary>
    public unsafe static int get_SystemType(IntPtr arg_self, int* argResHasValue) { try { var res = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionPort4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SystemType;
*argResHasValue = res.HasValue ? 1 : 0; int __retSw = 0; if (res.HasValue) { __retSw = (int)res.Value; }
return __retSw; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
    /// <summary>
    /// Converts the flag and int to a Nullable IfcDistributionSystemEnum4X3 before the single
    /// assignment to SystemType.
    /// </summary>
    public static void set_SystemType(IntPtr arg_self, int argHasValue_0, int arg_0) { try { System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionSystemEnum4X3> __argConv_0;
 __argConv_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionSystemEnum4X3>); if (argHasValue_0 != 0) { __argConv_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionSystemEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionSystemEnum4X3)arg_0); } ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionPort4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SystemType = __argConv_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } }
    /// <summary>
    /// Returns 1 for a null variant or a port, with argOut_1 set. It returns 0 for another object
    /// and -1 after an exception, and both of these leave argOut_1 unwritten.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            var __varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (__varObj is null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__varObj).ToPointer();
                return 1;
            }
            var __typedRes_0 = __varObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionPort4X3;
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
    /// Runs the same test on a plain handle, but with no null branch, so only a port yields 1.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            var __typedRes_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionPort4X3;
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
    /// Has no catch, so an exception while resolving arg_0 propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionPort4X3)){
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// The hard cast throws for a non-port, which is reported and gives 0. A result of 1 therefore
    /// always means argOut_1 now holds a port handle.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionPort4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Marshals the Type object of IfcDistributionPort4X3.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionPort4X3)).ToPointer();
        return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
    }
}
