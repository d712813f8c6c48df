/*
 * Lets callers that work with GenericMarshaler handles and integers use IfcEnergySequenceEnum2X3.
 * Type-testing casts turn a matching object into its integer value, btp_ReInterpretObj casts
 * without a test, and the output methods return handles for an enum value or for its Type. Every
 * method except btp_IsAssignable catches exceptions and returns a status code instead, sending
 * every exception except PyInterruptContextException to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

public static class WrpCs_IfcEnerg_273B5A2C
{
    
    /// <summary>
    /// Writes the integer value and returns 1 if the VariantArg holds this enum, returns 0 for
    /// anything else, and returns -1 after an exception, so callers must check for 1 specifically.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            global::System.Object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (obj0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3)
            {
                // For example, a member with value 4 is written as 4; the other branches write
                // nothing to argOut_1.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3 v_obj0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3)obj0;
                *argOut_1 = (int)v_obj0;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // This path returns -1 without reporting, whereas the general handler reports the
            // exception first.
            return -1;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    /// <summary>
    /// Same 1/0/-1 contract as btp_CastTo, taking an object handle through ToNotNullInstance.
    /// </summary>
    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3 r = default;
            global::System.Object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            bool ok;
            if (obj0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3)
            {
                r = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3)obj0;
                ok = true;
            }
            else
            {
                ok = false;
            }
            // Only a successful type test sets ok, so the write happens at most once and only for
            // a real member of this enum type.
            if (ok)
            {
                *argOut_1 = (int)r;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    /// <summary>
    /// Returns 1 or 0 from a type test and has no exception handling, so errors from
    /// ToNotNullInstance pass straight to its caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3))
            return 0;
        return 1;
    }
    
    /// <summary>
    /// Casts without checking first: an object of another type throws, the exception is reported,
    /// and 0 is returned; success returns 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Enum casts in C# accept any int, so an input such as 123 that matches no member still
    /// becomes a value and a handle.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3)arg_self).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Has no parameters besides the output; a successful call always writes a handle to this
    /// enum's Type.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// The int is converted to the enum and boxed before GetType, so the result is this enum's Type
    /// regardless of arg_self.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
