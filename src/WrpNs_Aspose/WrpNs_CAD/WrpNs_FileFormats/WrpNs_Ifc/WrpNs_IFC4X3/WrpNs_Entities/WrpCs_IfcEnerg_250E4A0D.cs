/*
 * Exposes IfcEnergyConversionDeviceType4X3 to an external host through static entry points that
 * take and return raw handles and pointers. Each entry point turns its input into a .NET object
 * with GenericMarshaler, tests or casts it against this one type, and writes any result object
 * back through an out pointer. Results are integer status codes. Every entry point except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException is swallowed, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcEnerg_250E4A0D 
{
    /// <summary>
    /// Casts a variant argument to the wrapped type. It returns 1 with the marshalled result in
    /// argOut_1, 0 when the value is some other type, and -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try {
            var l_val_vgf_sig = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null value is treated as a successful cast. The null goes out through
            // FromObjInstance and the method returns 1 without any type test.
            if (l_val_vgf_sig is null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_val_vgf_sig).ToPointer();
                return 1;
            }
            var l_dstObj_vgf_sig = l_val_vgf_sig as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3;
            if (!(l_dstObj_vgf_sig is null))
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_dstObj_vgf_sig).ToPointer();
                return 1;
            }
            // The value is not null and not of this type, so argOut_1 is left unwritten.
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            return -1;
        } catch(Exception l_ee_vgf_sig) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
            return -1;
        }
    }

    
    /// <summary>
    /// Takes a plain handle through ToNotNullInstance, so unlike btp_CastTo it has no null
    /// shortcut. A mismatch returns 0 and leaves argOut_1 untouched.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
            var l_dstObj_vgf_sig = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3;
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
    /// Returns 1 or 0 from a plain is-test. There is no try/catch, so an exception from
    /// ToNotNullInstance reaches the caller instead of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3)
        {
            return 1;
        }
        return 0;
    }
    
    
    /// <summary>
    /// Uses a direct cast rather than as, so a wrong type throws InvalidCastException, which is
    /// reported and becomes 0. Note that 0 means failure here, whereas the cast methods use -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            return 0;
        } catch(Exception l_ee_vgf_sig) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
            return 0;
        }
    }
    
    
    /// <summary>
    /// Writes the marshalled System.Type of the wrapped class to argOut_0, returning 1, or 0 if
    /// marshalling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            return 0;
        } catch(Exception l_ee_vgf_sig) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(l_ee_vgf_sig);
            return 0;
        }
    }

} // static class WrpCs_IfcEnerg_250E4A0D 
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
