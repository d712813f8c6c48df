/*
 * Provides type-checking and conversion entry points for IfcDistributionControlElementType4X3
 * handles, with no constructor and no properties. Every helper reaches the managed object through
 * GenericMarshaler. All except btp_IsAssignable report exceptions other than
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
public static class WrpCs_IfcDistr_E45703FF
{
    /// <summary>
    /// argOut_1 is written only on the two success paths that return 1, so on 0 or -1 the caller
    /// must not read it.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            var __varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (__varObj is null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__varObj).ToPointer();
                return 1;
            }
            // Derived types also pass the as test.
            var __typedRes_0 = __varObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElementType4X3;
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
    /// Returns -1 only when resolving or marshaling throws, while a wrong type gives 0.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            var __typedRes_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElementType4X3;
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
    /// Returns 1 exactly when the resolved object is this type or derives from it.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElementType4X3)){
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Resolves the handle with ToObjInstance, unlike the ToNotNullInstance used in btp_CastAs and
    /// btp_IsAssignable.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElementType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Writes a handle to this type's Type object and returns 1 on success.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElementType4X3)).ToPointer();
        return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
    }
}
