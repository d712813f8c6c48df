/*
 * Exposes IfcIntersectionCurve4X3 to native callers with no property accessors, only a constructor
 * wrapper and the btp_ type helpers that cast, test, reinterpret and describe handles. Handles are
 * resolved with GenericMarshaler and converted back with FromObjInstance or FromNotNullInstance.
 * Caught exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before a default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcInter_FD4DEBE6
{
    /**<summary>
            Creates new instance using default constructor
            </summary>*/

    public static IntPtr ctor_000_IfcIntersectionCurve4X3()
    {
        try
        {
            var resultObject = new IfcIntersectionCurve4X3();
            // A new object is never null, so FromNotNullInstance is used; a failure yields
            // IntPtr.Zero.
            return GenericMarshaler.FromNotNullInstance(resultObject);
        }
        catch (PyInterruptContextException)
        {
            return (default(IntPtr));
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (default(IntPtr));
        }
    }


    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var varInstance = GenericMarshaler.ToVarInstance(arg_0);

            // Null variants count as a successful cast: 1 is returned with the marshaled null in
            // *argOut_1.
            if (varInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }

            // as accepts IfcIntersectionCurve4X3 and derived types; other objects give 0 and leave
            // *argOut_1 unwritten.
            var castResult = varInstance as IfcIntersectionCurve4X3;

            if (castResult != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var castResult = GenericMarshaler.ToNotNullInstance(arg_0) as IfcIntersectionCurve4X3;

            if (castResult != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        // With no try block, exceptions from ToNotNullInstance escape to the caller; otherwise 1
        // means the object is an IfcIntersectionCurve4X3.
        var typedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as IfcIntersectionCurve4X3;

        if (typedInstance == null)
            return 0;

        return 1;
    }


    /// <summary>
    /// Casting directly means a wrong type throws; the exception is reported and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler
                        .FromObjInstance((IfcIntersectionCurve4X3)GenericMarshaler.ToObjInstance(arg_0))
                        .ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    /// <summary>
    /// Produces a handle to the System.Type object, so it needs no input handle.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcIntersectionCurve4X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
