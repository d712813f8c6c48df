/*
 * Lets an external host create IfcEnergyConversionDevice4X3 objects and test, cast and reinterpret
 * handles against that type. Incoming handles and variants become .NET objects through
 * GenericMarshaler, and objects leave again as handles or as pointers written through out
 * parameters. Status travels only in return values. The constructor returns a handle or 0, the
 * cast methods return 1, 0 or -1, and btp_ReInterpretObj and btp_TypeOf return 1 or 0. Caught
 * exceptions other than PyInterruptContextException are handed to ExchangeHost.ReportException
 * before the failure code is returned.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
// 0 ctor_000_IfcEnergyConversionDevice4X3
public static class WrpCs_IfcEnerg_5DB4C29D 
{
    /// <summary>
    /// Builds a new instance with the parameterless constructor and returns its handle from
    /// FromNotNullInstance. A return of 0 means construction or marshalling threw.
    /// </summary>
    public static nint ctor_000_IfcEnergyConversionDevice4X3()
    {
        try {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3());
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            // An interrupt gives 0 without a report. Other exceptions are reported first, so the
            // host can tell the two cases apart only through the report.
            return 0;
        } catch(Exception l_ee_vgf_sig) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
            return 0;
        }
    }
    
    
    /// <summary>
    /// Variant-based cast. It returns 1 for a null value or a matching object, 0 for a non-matching
    /// object, and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try {
            var l_val_vgf_sig = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null passes as a success before any type test, with the null itself marshalled into
            // argOut_1.
            if (l_val_vgf_sig is null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_val_vgf_sig).ToPointer();
                return 1;
            }
            // The as operator yields null instead of throwing on mismatch, so the following test
            // decides between 1 and 0.
            var l_dstObj_vgf_sig = l_val_vgf_sig as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3;
            if (!(l_dstObj_vgf_sig is null))
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_dstObj_vgf_sig).ToPointer();
                return 1;
            }
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            return -1;
        } catch(Exception l_ee_vgf_sig) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
            return -1;
        }
    }

    
    /// <summary>
    /// Handle-based cast with no null case. Because the handle goes through ToNotNullInstance, a
    /// mismatch simply returns 0 and argOut_1 stays unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
            var l_dstObj_vgf_sig = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3;
            if (!(l_dstObj_vgf_sig is null))
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_dstObj_vgf_sig).ToPointer();
                return 1;
            }
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            return -1;
        } catch(Exception l_ee_vgf_sig) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
            return -1;
        }
    }
    
    
    /// <summary>
    /// Answers 1 or 0 with an is-test. This is the only entry point without a try/catch, so
    /// exceptions from ToNotNullInstance are not turned into a code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3)
        {
            return 1;
        }
        return 0;
    }
    
    
    /// <summary>
    /// A hard cast: a wrong type throws InvalidCastException, which is reported and returned as 0.
    /// Callers should use btp_CastAs when a mismatch is expected.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            return 0;
        } catch(Exception l_ee_vgf_sig) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
            return 0;
        }
    }
    
    
    /// <summary>
    /// Hands out the System.Type of the wrapped class through argOut_0, returning 1, or 0 if
    /// marshalling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            return 0;
        } catch(Exception l_ee_vgf_sig) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
            return 0;
        }
    }

} // static class WrpCs_IfcEnerg_5DB4C29D 
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
