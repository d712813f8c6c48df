/*
 * Wraps the IfcEnergyMeasure2X3 class for an external caller, passing every instance as a
 * GenericMarshaler handle. Callers can create an instance, read and write its double Value, test
 * or cast objects to the type, and obtain its Type. Every method except btp_IsAssignable catches
 * exceptions and reports those other than PyInterruptContextException through
 * ExchangeHost.ReportException. It then returns a fallback result: IntPtr.Zero, 0, -1 or nothing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

public static class WrpCs_IfcEnerg_F34659BB
{
    
    /// <summary>
    /// Creates an instance with the parameterless constructor and returns its handle; IntPtr.Zero
    /// signals that construction or marshaling threw.
    /// </summary>
    public static global::System.IntPtr ctor_000_IfcEnergyMeasure2X3()
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergyMeasure2X3());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return global::System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// On any caught exception this returns 0, the same as a stored Value of 0, so the result alone
    /// cannot show a failure; only a reported exception reveals it.
    /// </summary>
    public static double get_Value(global::System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergyMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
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
    /// Casting the handle throws for an object that is not this type; that error is reported and
    /// the setter returns normally with Value unchanged.
    /// </summary>
    public static void set_Value(global::System.IntPtr arg_self, double arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergyMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
    
    /// <summary>
    /// Returns 1 for a match or for null, 0 for any other type, and -1 after an exception; unlike
    /// btp_CastAs, a null argument counts as success.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            global::System.Object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null input is passed straight to FromObjInstance and counted as a successful cast,
            // whatever handle that produces.
            if (obj0 is null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
                return 1;
            }
            // as yields null instead of throwing on a mismatch, which is what routes other types
            // to the 0 result below.
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergyMeasure2X3? v_obj0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergyMeasure2X3?)(obj0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergyMeasure2X3);
            if (v_obj0 is not null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_obj0).ToPointer();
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
    /// Resolves the handle with ToNotNullInstance and has no null branch; a match writes a handle
    /// for r and returns 1, and any other object returns 0.
    /// </summary>
    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergyMeasure2X3? r = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergyMeasure2X3?)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergyMeasure2X3);
            if (r is not null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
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
    /// Type test only, returning 1 or 0; with no try block, exceptions from ToNotNullInstance reach
    /// the caller unhandled.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergyMeasure2X3))
            return 0;
        return 1;
    }
    
    /// <summary>
    /// The direct cast throws for a non-matching object; that exception is reported and gives 0, so
    /// 1 and 0 are the only results here.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergyMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Takes no input and writes a handle to the Type of IfcEnergyMeasure2X3 on each successful
    /// call.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergyMeasure2X3)).ToPointer();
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
