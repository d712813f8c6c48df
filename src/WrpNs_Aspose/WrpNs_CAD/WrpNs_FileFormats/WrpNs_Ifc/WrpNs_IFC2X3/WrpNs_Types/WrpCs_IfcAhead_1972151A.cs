/*
 * Wraps the IfcAheadOrBehind2X3 enum for a native caller with static entry points built on
 * GenericMarshaler. Incoming handles and variant arguments become objects that are type-tested or
 * cast to the enum; outgoing enum values are ints, and boxed values and Type objects are pointers.
 * Cast methods return 1 on a match, 0 on a mismatch and -1 on an exception, while the other
 * guarded methods return 1 on success and 0 on an exception. There are no fields, so the methods
 * are independent.
 */
#nullable enable
using System;

#pragma warning disable CS8632, CS8618, CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
public static class WrpCs_IfcAhead_1972151A
{

    /// <summary>
    /// Pattern-matches the object from the variant argument against IfcAheadOrBehind2X3. On a match
    /// it writes the int value and returns 1; otherwise it returns 0 and leaves argOut_1 alone.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object? tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAheadOrBehind2X3 x_1)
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
            // Returns -1 without reporting this exception type, whereas the general catch below
            // reports first and then returns -1.
            return -1;
        }
        catch (Exception ex_0)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
            return -1;
        }
    }

    /// <summary>
    /// Uses the same logic and codes as btp_CastTo, but its object comes from a handle through
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAheadOrBehind2X3 x_2;
            object? tmp_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (tmp_1 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAheadOrBehind2X3 x_1)
            {
                x_2 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAheadOrBehind2X3)(x_1);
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
    /// Answers 1 or 0 for whether the object is an IfcAheadOrBehind2X3 and has no output. Without a
    /// try block, exceptions here propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        object? tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAheadOrBehind2X3))
            return 0;
        else
            return 1;
    }

    /// <summary>
    /// A direct cast with no prior test: an object of the wrong type throws, the catch turns that
    /// into 0, and argOut_1 is not written. A success writes the int and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAheadOrBehind2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// The int is cast to the enum without validation and boxed, so a value like 7 becomes a boxed
    /// enum even when no member is 7. The marshaler's handle is written as a pointer.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAheadOrBehind2X3)arg_self).ToPointer();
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
    /// Takes no argument and writes the pointer for typeof(IfcAheadOrBehind2X3).
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAheadOrBehind2X3)).ToPointer();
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
    /// GetType on the boxed value is always IfcAheadOrBehind2X3, so the output matches btp_TypeOf
    /// for every arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAheadOrBehind2X3)arg_self).GetType()).ToPointer();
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
