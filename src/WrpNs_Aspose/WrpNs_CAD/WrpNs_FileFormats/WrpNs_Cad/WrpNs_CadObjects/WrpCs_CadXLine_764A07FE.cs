/*
 * Exposes the CAD xline entity to a foreign caller through static entry points that take and
 * return native handles. A handle passed in is turned back into its managed object with
 * GenericMarshaler.ToObjInstance and cast to the expected type. The member is then used, and any
 * object result is converted back into a handle. Apart from btp_IsAssignable, no method lets an
 * exception escape. An interrupt yields the method's failure value silently, and any other
 * exception goes to ExchangeHost.ReportException first. The btp_ methods form the checking and
 * casting protocol a caller uses to treat an arbitrary handle as a CadXLine.
 */
using System;
using System.Buffers;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
public static class WrpCs_CadXLine_764A07FE
{
    /// <summary>
    /// Both handles must resolve to Cad3DPoint objects. A handle of another type makes the cast
    /// throw InvalidCastException, which is reported, and 0 is returned instead of a new handle.
    /// </summary>
    public static nint ctor_000_CadXLine(IntPtr arg_0, IntPtr arg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadXLine(
                (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0),
                (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_1)));
        }
        catch (PyInterruptContextException)
        {
            // Interrupt exceptions are swallowed without reporting, since they carry no error for
            // the caller to see.
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
    public static int get_TypeName(IntPtr arg_self)
    {
        try
        {
            // The property is read through the CadEntityBase upcast and its enum value is passed
            // out as an int. Because 0 is also the failure result, an error is visible only
            // through the reported exception.
            return (int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadXLine)GenericMarshaler.ToObjInstance(arg_self)).TypeName;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
    public static nint get_FirstPoint(IntPtr arg_self)
    {
        try
        {
            // Reading through the CadBaseInfinityEntity upcast binds the access to the member as
            // declared on that base type.
            return GenericMarshaler.FromObjInstance((
                (Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity)(Aspose.CAD.FileFormats.Cad.CadObjects.CadXLine)GenericMarshaler.ToObjInstance(arg_self)).FirstPoint);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
    /// <summary>
    /// Setters return nothing, so a bad handle or failed cast shows up only as a reported
    /// exception, and an interrupt leaves no trace.
    /// </summary>
    public static void set_FirstPoint(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity)(Aspose.CAD.FileFormats.Cad.CadObjects.CadXLine)GenericMarshaler.ToObjInstance(arg_self)).FirstPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
        }
    }
    public static nint get_UnitDirectionVector(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance((
                (Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity)(Aspose.CAD.FileFormats.Cad.CadObjects.CadXLine)GenericMarshaler.ToObjInstance(arg_self)).UnitDirectionVector);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
    /// <summary>
    /// The Cad3DPoint handed in is assigned as given. This wrapper does not check or scale it to
    /// unit length.
    /// </summary>
    public static void set_UnitDirectionVector(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity)(Aspose.CAD.FileFormats.Cad.CadObjects.CadXLine)GenericMarshaler.ToObjInstance(arg_self)).UnitDirectionVector = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
        }
    }
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object value0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null input counts as a successful cast: 1 is returned with the marshaled null
            // written to the output.
            if (ReferenceEquals(value0, null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(value0).ToPointer();
                return 1;
            }
            else if (value0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadXLine asCsType)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(asCsType).ToPointer();
                return 1;
            }
            
            // 0 means a non-null value of some other type, while -1 is kept for exceptions below,
            // so callers can tell a mismatch from an error.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return -1;
        }
    }
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Unlike btp_CastTo, the input goes through ToNotNullInstance, so null is not treated
            // as a valid CadXLine here.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadXLine) is {} asCsType)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(asCsType).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // There is no try/catch here, so any exception from resolving the handle propagates to the
        // caller rather than being reported.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadXLine))
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// The cast is unconditional: a handle to any other type throws InvalidCastException, which is
    /// reported, and the method returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadXLine)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
    /// <summary>
    /// Writes a handle to the managed Type object for CadXLine, so the caller can look the type up
    /// without holding an instance.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadXLine)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
}
}
