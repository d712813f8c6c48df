/*
 * Exposes IfcSystemFurnitureElementType4X3 to a caller across a native boundary as static
 * functions that pass handles (IntPtr or raw pointers) instead of objects. Each function turns
 * handles into objects through GenericMarshaler, runs one operation and marshals the result back.
 * The operations are construction, the PredefinedType property, type tests and casts, or a type
 * lookup. Every function except btp_IsAssignable catches exceptions. A PyInterruptContextException
 * is dropped without a report, any other goes to ExchangeHost.ReportException, and the function
 * returns a fixed failure value, so the caller must check it.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Numerics;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcSyste_D4FD5C91
{
    /// <summary>
    /// A failed construction or marshaling returns default, which is IntPtr.Zero, so the caller
    /// must treat a zero handle as no object.
    /// </summary>
    public static System.IntPtr ctor_000_IfcSystemFurnitureElementType4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcSystemFurnitureElementType4X3());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            // Unlike the general catch below, an interrupt is not reported, so the default return
            // value is its only trace.
            return default;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return default;
        }
    }

    /// <summary>
    /// Splits the nullable enum into the flag written through argResHasValue and the underlying int
    /// returned. A stored value with underlying number 3 gives flag 1 and returns 3, while no value
    /// gives flag 0 and returns 0. Because 0 can also be a real underlying value, the caller must
    /// read the flag. If resolving or casting arg_self throws, the flag is never written and 0
    /// comes back.
    /// </summary>
    public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
    {
        try
        {
            IfcSystemFurnitureElementTypeEnum4X3? propretres = ((IfcSystemFurnitureElementType4X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
            *argResHasValue = propretres.HasValue?1:0;
            int resInt = 0;
            if (propretres.HasValue)
            {
                resInt = (int)propretres.Value;
            }
            return resInt;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return default;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return default;
        }
    }

    /// <summary>
    /// Rebuilds the nullable enum from a flag and an int. A zero argHasValue_0 clears the property
    /// whatever arg_0 holds; for example (0, 7) stores null while (1, 7) stores enum value 7. The
    /// int-to-enum cast does not check that the number names a defined member.
    /// </summary>
    public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
IfcSystemFurnitureElementTypeEnum4X3? tmpArg0;
            tmpArg0 = null;
            if(argHasValue_0 != 0) {
                tmpArg0 = new IfcSystemFurnitureElementTypeEnum4X3?((IfcSystemFurnitureElementTypeEnum4X3)(arg_0));
            }
            ((IfcSystemFurnitureElementType4X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = tmpArg0;
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return;
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object objarg = (GenericMarshaler.ToVarInstance(arg_0));
            // A null variant counts as a successful cast and yields a null object marshaled
            // through FromObjInstance, with result 1.
            if (objarg is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objarg).ToPointer();
                return 1;
            }
            if (objarg is IfcSystemFurnitureElementType4X3 castres0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castres0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return -1;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The as-cast makes a type mismatch return 0 with argOut_1 untouched rather than
            // throwing; -1 is kept for a caught exception.
            IfcSystemFurnitureElementType4X3 castres0 = (GenericMarshaler.ToNotNullInstance(arg_0)) as IfcSystemFurnitureElementType4X3;
            if (castres0 is object)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castres0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return -1;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return -1;
        }
    }

    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        // No try block surrounds this check, so an exception while resolving arg_0 propagates to
        // the caller instead of being reported.
        if(!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcSystemFurnitureElementType4X3)) {
            return 0;
        }
        return 1;
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((IfcSystemFurnitureElementType4X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return 0;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type for IfcSystemFurnitureElementType4X3 and returns 1. On an
    /// exception the output stays unwritten and the result is 0.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSystemFurnitureElementType4X3)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return 0;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return 0;
        }
    }

}

}
