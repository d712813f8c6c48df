/*
 * Gives an external caller type checks and conversions for IfcDistributionFlowElementType4X3
 * handles. There are no constructor or property entry points, so handles of this type only arrive
 * from elsewhere. The btp_ helpers return 1 on success and 0 on mismatch or failure, while
 * btp_CastTo and btp_CastAs use -1 to set exceptions apart from mismatches.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
public static class WrpCs_IfcDistr_E1937942
{
    /// <summary>
    /// The null check comes before the as test because as yields null for a null input, which would
    /// otherwise be reported as a mismatch.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            var __varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (__varObj is null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__varObj).ToPointer();
                return 1;
            }
            var __typedRes_0 = __varObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElementType4X3;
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
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            // as returns null for non-matching objects, so a mismatch costs no exception here.
            var __typedRes_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElementType4X3;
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
    /// A pure type test with no try block; nothing is written or reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElementType4X3)){
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Here a mismatch throws inside the try, gets reported, and returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElementType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Marshals typeof of this entity and returns 0 only if marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElementType4X3)).ToPointer();
        return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
    }
}
