/*
 * Lets the caller create IfcTable4X3 objects, read and replace their Name, and test or cast
 * handles against IfcTable4X3. Name is the only attribute marshaled here. It crosses as a handle
 * to an IfcLabel4X3 object, the same type that set_Name on IfcTableColumn4X3 casts its value to.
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
public static class WrpCs_IfcTable_C9BB6B0E
{
    /// <summary>
    /// The new table exists only behind the returned handle; a zero handle means construction or
    /// marshaling failed.
    /// </summary>
    public static System.IntPtr ctor_000_IfcTable4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcTable4X3());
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

    public static System.IntPtr get_Name(System.IntPtr arg_self)
    {
        try
        {
            // Reads Name through a direct cast of arg_self. A handle to another type throws, is
            // reported and returns the zero handle.
            return GenericMarshaler.FromObjInstance(((IfcTable4X3)(GenericMarshaler.ToObjInstance(arg_self))).Name);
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
    /// The target is resolved before the value, and the property setter runs only once both casts
    /// succeed. A handle to a non-IfcLabel4X3 object is reported and leaves Name as it was, with no
    /// signal in the void return.
    /// </summary>
    public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((IfcTable4X3)(GenericMarshaler.ToObjInstance(arg_self))).Name = ((IfcLabel4X3)(GenericMarshaler.ToObjInstance(arg_0)));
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
            // Null is checked first and treated as success, so 1 with a null object is returned
            // before any type test. A non-null variant of another type returns 0 and leaves
            // argOut_1 unwritten.
            object objarg = (GenericMarshaler.ToVarInstance(arg_0));
            if (objarg is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objarg).ToPointer();
                return 1;
            }
            if (objarg is IfcTable4X3 castres0)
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
            // The as-cast yields null on a mismatch, so this path returns 0 rather than reporting
            // an exception.
            IfcTable4X3 castres0 = (GenericMarshaler.ToNotNullInstance(arg_0)) as IfcTable4X3;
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
        // Returns 1 for an IfcTable4X3 or derived object and 0 otherwise; any exception here
        // propagates to the caller.
        if(!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcTable4X3)) {
            return 0;
        }
        return 1;
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        // Unlike btp_CastAs, this cast throws on a wrong type, so the failure is reported and 0 is
        // returned.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((IfcTable4X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
    /// Writes a handle to the System.Type for IfcTable4X3 and returns 1; an exception leaves
    /// argOut_0 unwritten and returns 0.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTable4X3)).ToPointer();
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
