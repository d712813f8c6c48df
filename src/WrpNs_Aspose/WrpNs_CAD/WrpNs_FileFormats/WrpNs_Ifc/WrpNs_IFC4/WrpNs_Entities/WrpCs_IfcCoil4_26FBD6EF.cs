/*
 * Exposes the IFC4 IfcCoil4 entity through handle-based static entry points. Its one property,
 * PredefinedType, is a nullable enum, so it crosses the boundary as a plain int plus a separate
 * has-value flag instead of as a handle. The constructor and the btp_ casting and type-query
 * methods follow the same protocol as the other entity classes, with caught failures turned into 0
 * or -1.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcCoil4_26FBD6EF
{
    /// <summary>
    /// Returns a handle to a new default coil, or 0 if creation or marshaling failed.
    /// </summary>
    public static nint ctor_000_IfcCoil4()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance<IfcCoil4>(new IfcCoil4());
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// Splits the nullable result in two: the flag goes to *argResHasValue, and the enum's
    /// underlying int is the return value. If the property is null, the flag is 0 and 0 is
    /// returned; if it holds a member whose value is 2, the flag is 1 and 2 is returned.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
        try
        {
            global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoilTypeEnum4> result = ((IfcCoil4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            *argResHasValue = result.HasValue ? 1 : 0;
            // Starting from default means a null property returns 0. Since 0 can also be a real
            // member, the caller has to read the flag to tell the two apart.
            global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoilTypeEnum4 resultValue = default;
            if(result.HasValue)
            {
                resultValue = result.Value;
            }
            return (int)resultValue;
        }
        catch(PyInterruptContextException)
        {
            // On this path and the one below, 0 is returned, and *argResHasValue may not have been
            // written if reading the property threw first.
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// argHasValue_0 chooses between null and a value; any nonzero flag counts as having a value.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoilTypeEnum4> value = default;
            // With argHasValue_0 = 0 and arg_0 = 5, the property becomes null and 5 is ignored.
            if(argHasValue_0 != 0)
            {
                // The int-to-enum cast does not check that arg_0 names a defined member, so with a
                // nonzero flag an undefined number such as 5 is stored unchanged.
                value = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoilTypeEnum4)arg_0;
            }
            ((IfcCoil4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
        }
        catch(PyInterruptContextException)
        {

        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Returns 1 for a null variant or an IfcCoil4, 0 for other types with *argOut_1 untouched, and
    /// -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var variantInstance = GenericMarshaler.ToVarInstance(arg_0);
            if(variantInstance is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(variantInstance).ToPointer();
                return 1;
            }
            if(variantInstance is IfcCoil4 converted)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcCoil4 converted)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// This type test has no try block, so resolution errors reach the caller instead of
    /// ExchangeHost.ReportException.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is IfcCoil4 ? 1 : 0;
    }

    /// <summary>
    /// A handle that is not an IfcCoil4 makes the cast throw, and the method returns 0 rather than
    /// -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcCoil4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(IfcCoil4) and returns 1, or returns 0 if marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCoil4)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }
}
