/*
 * Makes the IfcAirTerminalTypeEnum2X3 enum usable from a native caller through static methods that
 * read handles, variant arguments or ints and write results through pointers. GenericMarshaler
 * converts handles to objects for type tests and casts, and converts boxed values and Type objects
 * back to pointers; enum values themselves cross as ints. Casts return 1 for a match, 0 for a
 * mismatch and -1 for an exception, and the other guarded methods return 1 on success or 0 on an
 * exception. The static class holds no state.
 */
#nullable enable
using System;

#pragma warning disable CS8632, CS8618, CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
public static class WrpCs_IfcAirTe_BCF8EE09
{

    /// <summary>
    /// Checks whether the variant argument holds an IfcAirTerminalTypeEnum2X3. If it does, the
    /// method writes the int value and returns 1; if not, it returns 0 and leaves argOut_1
    /// untouched.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object? tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAirTerminalTypeEnum2X3 x_1)
            {
                *argOut_1 = (int)(x_1);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // This exception type ends in -1 without a report, while any other exception is
            // reported before the same -1 is returned.
            return -1;
        }
        catch (Exception ex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
            return -1;
        }
    }

    /// <summary>
    /// Same flow and codes as btp_CastTo, with the object taken from a handle through
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAirTerminalTypeEnum2X3 x_2;
            object? tmp_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (tmp_1 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAirTerminalTypeEnum2X3 x_1)
            {
                x_2 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAirTerminalTypeEnum2X3)(x_1);
                *argOut_1 = (int)(x_2);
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
    /// Reports only whether the object is an IfcAirTerminalTypeEnum2X3, as 1 or 0. Exceptions are
    /// not caught here, so they leave the method unchanged.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        object? tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAirTerminalTypeEnum2X3))
            return 0;
        else
            return 1;
    }

    /// <summary>
    /// Relies on the cast to throw when the object is of another type; the throw becomes 0, with
    /// argOut_1 left as it was. Otherwise the int value is written and 1 returned, so 0 marks an
    /// error rather than a mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAirTerminalTypeEnum2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// The int goes through an unchecked enum cast before boxing, so an input such as 500 with no
    /// matching member still becomes a boxed enum holding 500.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAirTerminalTypeEnum2X3)arg_self).ToPointer();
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
    /// Needs no input and writes the pointer for the IfcAirTerminalTypeEnum2X3 Type object.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAirTerminalTypeEnum2X3)).ToPointer();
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
    /// A boxed IfcAirTerminalTypeEnum2X3 always reports that enum as its type, so this gives the
    /// same type as btp_TypeOf for every arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAirTerminalTypeEnum2X3)arg_self).GetType()).ToPointer();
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
