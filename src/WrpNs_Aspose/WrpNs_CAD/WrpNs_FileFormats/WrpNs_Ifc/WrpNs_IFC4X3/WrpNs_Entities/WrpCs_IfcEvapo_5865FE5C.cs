/*
 * Bridges IfcEvaporatorType4X3 to an external host: it creates instances, reads and writes the
 * nullable PredefinedType, and tests or casts handles against this type. Handles and variant
 * arguments pass through GenericMarshaler into .NET objects, and results go back as handles or
 * pointers written into out parameters. PredefinedType crosses the boundary as an int plus a
 * presence flag, because the boundary has no nullable enum. Caught exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.ReportException, and every path returns
 * a status code except the void setter and the uncaught btp_IsAssignable.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
// 0 ctor_000_IfcEvaporatorType4X3
// 1 get_PredefinedType_EnumType_
// 2 set_PredefinedType_EnumType_
public static class WrpCs_IfcEvapo_5865FE5C 
{
    /// <summary>
    /// Creates an IfcEvaporatorType4X3 and returns its non-null handle. The result is 0 when an
    /// exception is caught.
    /// </summary>
    public static nint ctor_000_IfcEvaporatorType4X3()
    {
        try {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEvaporatorType4X3());
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            return 0;
        } catch(Exception l_ee_vgf_sig) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
            return 0;
        }
    }
    
    
    /// <summary>
    /// Returns PredefinedType as an int and writes its presence to *argResHasValue. For example, an
    /// unset property yields flag 0 and return 0, and a value numbered 6 yields flag 1 and return
    /// 6.
    /// </summary>
    public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
    {
        try {
            // The cast on arg_self throws for a handle of another type. In that case the flag is
            // not written and the result comes from the catch.
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporatorTypeEnum4X3> l_v_vgf_sig = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEvaporatorType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            *argResHasValue = l_v_vgf_sig.HasValue ? 1 : 0;
            // Holds 0 when the property is empty. The number alone cannot tell absence from a
            // member numbered 0.
            int l_r_vgf_sig = default(int);
            if (l_v_vgf_sig.HasValue)
            {
            l_r_vgf_sig = (int)l_v_vgf_sig.Value;
            }
            return l_r_vgf_sig;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            // Errors also return 0, which looks like an empty property. Only the report
            // distinguishes them, and interrupts are not reported.
            return 0;
        } catch(Exception l_ee_vgf_sig) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
            return 0;
        }
    }
    
    
    /// <summary>
    /// Sets PredefinedType from a presence flag and a number. A flag of 0 clears it to null, and
    /// any other flag stores arg_0 as IfcEvaporatorTypeEnum4X3. For example, (1, 9) stores member
    /// number 9, and (0, 9) clears the property.
    /// </summary>
    public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
    {
        try {
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporatorTypeEnum4X3> l_realVal_vgf_sig = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporatorTypeEnum4X3>);
            // Zero is the only value meaning absent, so callers passing booleans as ints work
            // either way.
            if (argHasValue_0 != 0)
            {
                // The cast to the enum accepts any int, including numbers that match no declared
                // member.
                l_realVal_vgf_sig = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporatorTypeEnum4X3)arg_0;
            }
            ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEvaporatorType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = l_realVal_vgf_sig;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
        } catch(Exception l_ee_vgf_sig) {
            // Being void, the setter signals failure only through this report, and it drops
            // interrupts silently.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
        }
    }
    
    
    /// <summary>
    /// Variant cast. It returns 1 for null or a matching object, 0 for a different type, and -1
    /// after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try {
            var l_val_vgf_sig = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (l_val_vgf_sig is null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_val_vgf_sig).ToPointer();
                return 1;
            }
            var l_dstObj_vgf_sig = l_val_vgf_sig as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEvaporatorType4X3;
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
    /// Non-null handle cast via as. A mismatch returns 0 with argOut_1 untouched, and exceptions
    /// return -1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
            var l_dstObj_vgf_sig = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEvaporatorType4X3;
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
    /// Returns 1 or 0 from an is-test. With no try/catch, exceptions from ToNotNullInstance reach
    /// the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEvaporatorType4X3)
        {
            return 1;
        }
        return 0;
    }
    
    
    /// <summary>
    /// Direct cast, so a wrong type throws InvalidCastException. That exception is reported and
    /// returned as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEvaporatorType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            return 0;
        } catch(Exception l_ee_vgf_sig) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
            return 0;
        }
    }
    
    
    /// <summary>
    /// Marshals typeof(IfcEvaporatorType4X3) into argOut_0 and returns 1, or returns 0 if an
    /// exception is caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEvaporatorType4X3)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            return 0;
        } catch(Exception l_ee_vgf_sig) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
            return 0;
        }
    }

} // static class WrpCs_IfcEvapo_5865FE5C 
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
