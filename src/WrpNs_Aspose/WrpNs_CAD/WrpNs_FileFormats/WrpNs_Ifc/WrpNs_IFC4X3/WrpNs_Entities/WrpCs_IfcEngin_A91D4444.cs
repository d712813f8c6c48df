/*
 * Wraps IfcEngineType4X3 for an external host: a constructor, the nullable PredefinedType property
 * typed by IfcEngineTypeEnum4X3, and a set of type checks and casts on handles. GenericMarshaler
 * converts handles and variants to .NET objects on the way in, and converts results back to
 * pointers written through out parameters. The nullable property travels as an int plus a 0/1
 * presence flag. The getter returns the number and writes the flag, and the setter takes both as
 * arguments. Caught exceptions are reported through ExchangeHost.ReportException unless they are
 * PyInterruptContextException, and are then turned into return codes.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
// 0 ctor_000_IfcEngineType4X3
// 1 get_PredefinedType_EnumType_
// 2 set_PredefinedType_EnumType_
public static class WrpCs_IfcEngin_A91D4444 
{
    /// <summary>
    /// Constructs IfcEngineType4X3 and returns its handle. The result is 0 when an exception is
    /// caught, so callers must treat 0 as no object.
    /// </summary>
    public static nint ctor_000_IfcEngineType4X3()
    {
        try {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEngineType4X3());
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            return 0;
        } catch(Exception l_ee_vgf_sig) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
            return 0;
        }
    }
    
    
    /// <summary>
    /// Splits the nullable PredefinedType into a return value and a flag at *argResHasValue. For
    /// example, with the property unset the flag is 0 and the return is 0, and with a value
    /// numbered 2 the flag is 1 and the return is 2.
    /// </summary>
    public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
    {
        try {
            // If arg_self is not this type, the cast throws before the flag is written. The catch
            // then returns 0 and *argResHasValue keeps its previous content.
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEngineTypeEnum4X3> l_v_vgf_sig = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEngineType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            *argResHasValue = l_v_vgf_sig.HasValue ? 1 : 0;
            // Defaults to 0 for the empty case. The caller must read the flag to tell empty from a
            // stored value.
            int l_r_vgf_sig = default(int);
            if (l_v_vgf_sig.HasValue)
            {
            l_r_vgf_sig = (int)l_v_vgf_sig.Value;
            }
            return l_r_vgf_sig;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            // Both catch paths return 0, the same as an empty property, and only the report marks
            // an error.
            return 0;
        } catch(Exception l_ee_vgf_sig) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
            return 0;
        }
    }
    
    
    /// <summary>
    /// Sets or clears PredefinedType. argHasValue_0 equal to 0 clears it to null whatever arg_0
    /// holds, and any nonzero flag stores arg_0 cast to IfcEngineTypeEnum4X3. For example, (0, 7)
    /// clears and (2, 7) stores the member numbered 7.
    /// </summary>
    public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
    {
        try {
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEngineTypeEnum4X3> l_realVal_vgf_sig = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEngineTypeEnum4X3>);
            // Any nonzero value counts as present, not just 1.
            if (argHasValue_0 != 0)
            {
                // Converting an int to an enum never fails, so numbers outside the declared
                // members are stored unchanged.
                l_realVal_vgf_sig = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEngineTypeEnum4X3)arg_0;
            }
            ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEngineType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = l_realVal_vgf_sig;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
        } catch(Exception l_ee_vgf_sig) {
            // The setter returns nothing, so a failure is visible only through this report.
            // Interrupts leave no trace at all.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
        }
    }
    
    
    /// <summary>
    /// Cast from a variant argument. It returns 1 for null or a match, 0 for a mismatch, and -1 for
    /// a caught exception.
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
            var l_dstObj_vgf_sig = l_val_vgf_sig as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEngineType4X3;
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
    /// Handle cast using as after ToNotNullInstance. It returns 0 on mismatch without touching
    /// argOut_1, and -1 on exceptions.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
            var l_dstObj_vgf_sig = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEngineType4X3;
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
    /// The is-test returns 1 or 0. It has no try/catch, so marshalling exceptions escape to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEngineType4X3)
        {
            return 1;
        }
        return 0;
    }
    
    
    /// <summary>
    /// The direct cast throws InvalidCastException for another type. That exception is reported and
    /// turned into 0, whereas btp_CastAs returns 0 quietly.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEngineType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            return 0;
        } catch(Exception l_ee_vgf_sig) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
            return 0;
        }
    }
    
    
    /// <summary>
    /// Returns 1 after writing the marshalled Type object to argOut_0, or 0 if that throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEngineType4X3)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            return 0;
        } catch(Exception l_ee_vgf_sig) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
            return 0;
        }
    }

} // static class WrpCs_IfcEngin_A91D4444 
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
