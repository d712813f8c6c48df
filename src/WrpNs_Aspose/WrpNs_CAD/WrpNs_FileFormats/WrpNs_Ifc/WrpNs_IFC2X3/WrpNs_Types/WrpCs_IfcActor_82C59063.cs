/*
 * Bridges the reference type IfcActorSelect2X3 to a native caller. The code can create a new
 * instance, test and cast objects against the type, and report its Type, each result going out as
 * a handle or pointer from GenericMarshaler. Casts return 1 on a match, 0 on a mismatch and -1 on
 * an exception. The constructor returns a zero handle on failure, and the other guarded methods
 * return 1 or 0. The class is static with no fields, so calls share no state.
 */
#nullable enable
using System;

#pragma warning disable CS8632, CS8618, CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
public static class WrpCs_IfcActor_82C59063
{

    /// <summary>
    /// Builds an instance with the parameterless constructor and returns its handle. A zero handle
    /// is how the caller learns that the constructor or the marshaler threw.
    /// </summary>
    public static nint ctor_000_IfcActorSelect2X3()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
            return 0;
        }
    }

    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object? tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null input counts as a successful cast: the null is marshaled back through
            // FromObjInstance and 1 is returned, just as null converts to any reference type in
            // C#.
            if (tmp_0 is null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                return 1;
            }
            else
            {
                // The as operator yields null for any object that is neither IfcActorSelect2X3 nor
                // derived from it, and the test below turns that null into 0.
                var x_2 = tmp_0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3;
                // Casting to object first makes this a plain reference comparison, so any !=
                // operator the type defines is bypassed.
                if ((object?)x_2 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_2).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 is kept separate from the 0 mismatch code. This exception type skips
            // ReportException, while all other exceptions are reported.
            return -1;
        }
        catch (Exception ex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
            return -1;
        }
    }

    /// <summary>
    /// Works like btp_CastTo but takes a handle through ToNotNullInstance and has no separate null
    /// branch, so a null result from the as test gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var x_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3;
            if ((object?)x_2 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_2).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
            return -1;
        }
    }

    /// <summary>
    /// Writes nothing and returns 1 only for an IfcActorSelect2X3 or a derived object. There is no
    /// try block, so exceptions reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        object? tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3))
            return 0;
        else
            return 1;
    }

    /// <summary>
    /// Casts without testing first. An object of another type makes the cast throw and the method
    /// return 0, while a null object passes the reference cast and is marshaled back with a result
    /// of 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
            return 0;
        }
    }

    /// <summary>
    /// Takes no input and writes a pointer to the IfcActorSelect2X3 Type object, or returns 0 if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
            return 0;
        }
    }
}
}
#pragma warning restore CS8632, CS8618, CS1591
