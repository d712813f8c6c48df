/*
 * Exposes IfcSpecificHeatCapacityMeasure4X3 to a native host: each static entry trades handles for
 * managed objects through GenericMarshaler and turns outcomes into return codes. A caller builds
 * an instance with the constructor entry, then reads or writes its double Value through the
 * returned handle, while the btp_ entries test, cast and re-wrap handles or report the type. Every
 * entry except btp_IsAssignable catches exceptions. For an interrupt-context exception it returns
 * its failure value silently; for any other it calls ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
using System;

public static class WrpCs_IfcSpeci_DDECBE45
{

    /// <summary>
    /// A zero handle means construction or wrapping failed, so callers must test for it before
    /// passing the handle to the other entries.
    /// </summary>
    public static IntPtr ctor_000_IfcSpecificHeatCapacityMeasure4X3()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecificHeatCapacityMeasure4X3());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return new IntPtr(0);
        }
        catch(Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return new IntPtr(0);
        }
    }

    /// <summary>
    /// A failure returns 0.0, the same as a stored zero, so only the reported exception tells them
    /// apart. A handle to another type fails at the cast.
    /// </summary>
    public static double get_Value(IntPtr arg_self)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecificHeatCapacityMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return inst_self.Value;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0.0;
        }
        catch(Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0.0;
        }
    }

    /// <summary>
    /// A failed unwrap or cast skips the assignment and leaves the object unchanged; the failure
    /// shows up only through ReportException.
    /// </summary>
    public unsafe static void set_Value(IntPtr arg_self, double arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecificHeatCapacityMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            inst_self.Value = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch(Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return;
        }
    }

    /// <summary>
    /// Returns 1 with the wrapped object in argOut_1 when the variant is null or holds this type, 0
    /// for any other type and -1 on exception. On 0 or -1 the slot is left unwritten.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var var0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast here, unlike in btp_CastAs, which takes its input
            // through ToNotNullInstance.
            if(var0 == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0).ToPointer();
                return 1;
            }
            // The is-test makes a mismatch return 0 instead of throwing, and derived types pass it
            // too.
            if(var0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecificHeatCapacityMeasure4X3)
            {
                var var0t = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecificHeatCapacityMeasure4X3)var0;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0t).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return -1;
        }
    }

    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (notNullArg is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecificHeatCapacityMeasure4X3)
            {
                var castVal = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecificHeatCapacityMeasure4X3)notNullArg;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castVal).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return -1;
        }
    }

    /// <summary>
    /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller rather
    /// than becoming a return code. Otherwise 1 means the object is this type or derived from it.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if(!(notNullArg is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecificHeatCapacityMeasure4X3))  return 0;
        else  return 1;
    }

    /// <summary>
    /// The direct cast throws on a mismatch, which is reported and returns 0; failure here is 0,
    /// not -1 as in the cast entries.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var inst = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecificHeatCapacityMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecificHeatCapacityMeasure4X3)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
        }
    }
}
}
