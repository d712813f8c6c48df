/*
 * Wraps IfcDistributionElement4X3 for an external caller with a parameterless constructor that
 * returns a handle, plus btp_ helpers that check and convert handles against this type. No
 * properties are exposed. Each helper turns its input into a managed object with GenericMarshaler,
 * applies a C# type test or cast, and marshals the outcome back through an out pointer.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
public static class WrpCs_IfcDistr_D31BDDE2
{
    /// <summary>
    /// Exceptions from construction become IntPtr.Zero, and they are reported unless they are
    /// PyInterruptContextException.
    /// </summary>
    public static IntPtr ctor_000_IfcDistributionElement4X3() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionElement4X3()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return IntPtr.Zero; } }
    /// <summary>
    /// Reads a VariantArg rather than a plain handle, so it can see null. A result of -1 means an
    /// exception, which is distinct from the 0 of a mere type mismatch.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            var __varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (__varObj is null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__varObj).ToPointer();
                return 1;
            }
            // The as test also succeeds for objects whose type derives from
            // IfcDistributionElement4X3.
            var __typedRes_0 = __varObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionElement4X3;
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
    /// Any exception while resolving the handle or marshaling the result also yields -1.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            var __typedRes_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionElement4X3;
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
    /// Returns 1 for this type or a derived one, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionElement4X3)){
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Unlike btp_CastAs, a mismatch is not a quiet 0: the cast throws, the exception is reported,
    /// and then 0 is returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Needs no input handle, because it marshals the static Type of this entity.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionElement4X3)).ToPointer();
        return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
    }
}
