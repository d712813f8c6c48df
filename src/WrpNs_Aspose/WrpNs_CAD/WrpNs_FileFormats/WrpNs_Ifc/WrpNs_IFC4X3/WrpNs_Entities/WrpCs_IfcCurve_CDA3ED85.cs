/*
 * Wraps IfcCurveBoundedPlane4X3 for a foreign caller as static functions that take and return nint
 * handles. A handle made by the constructor entry, or accepted by a cast entry, is passed as
 * arg_self to the getters and setters for BasisSurface and OuterBoundary. GenericMarshaler
 * converts between handles and objects in each direction. Failures never escape as exceptions
 * except from btp_IsAssignable: the other entry points turn them into 0, -1 or a silent no-op,
 * reporting all but interrupts.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcCurve_CDA3ED85
{
    /// <summary>
    /// Gives 0 instead of a handle if building or marshaling the plane throws.
    /// </summary>
    public static nint ctor_000_IfcCurveBoundedPlane4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcCurveBoundedPlane4X3());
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

    public static nint get_BasisSurface(nint arg_self)
    {
        try
        {
            // A handle to any type other than IfcCurveBoundedPlane4X3 or a subtype fails this
            // cast, which is reported and gives 0.
            var self = (IfcCurveBoundedPlane4X3)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance(self.BasisSurface);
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

    public static void set_BasisSurface(nint arg_self, nint arg_0)
    {
        try
        {
            var self = (IfcCurveBoundedPlane4X3)GenericMarshaler.ToObjInstance(arg_self);
            // The argument must be an IfcPlane4X3 or null. Any other type throws before the
            // assignment, so BasisSurface keeps its old value and the caller gets no signal.
            self.BasisSurface = (IfcPlane4X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_OuterBoundary(nint arg_self)
    {
        try
        {
            var self = (IfcCurveBoundedPlane4X3)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance(self.OuterBoundary);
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

    public static void set_OuterBoundary(nint arg_self, nint arg_0)
    {
        try
        {
            var self = (IfcCurveBoundedPlane4X3)GenericMarshaler.ToObjInstance(arg_self);
            // OuterBoundary accepts any IfcCurve4X3, including derived curve types, since the cast
            // admits subtypes.
            self.OuterBoundary = (IfcCurve4X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The return code has three states: 1 means written, 0 means a different type, and -1 means an
    /// exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object value = GenericMarshaler.ToVarInstance(arg_0);
            // Null takes the success path, so *argOut_1 receives whatever FromObjInstance gives
            // for null, with a return of 1.
            if (value == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            if (value is IfcCurveBoundedPlane4X3 typed)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance is used here, whereas CastTo reads a VariantArg through
            // ToVarInstance.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcCurveBoundedPlane4X3 typed)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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

    public static int btp_IsAssignable(nint arg_0)
    {
        // Returns 1 for the exact type or a subtype and 0 otherwise. Exceptions are not caught
        // here.
        return GenericMarshaler.ToNotNullInstance(arg_0) is IfcCurveBoundedPlane4X3 ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // Returns 1 even for a null object, because a C# cast of null to a class type
            // succeeds.
            var typed = (IfcCurveBoundedPlane4X3)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCurveBoundedPlane4X3)).ToPointer();
            // Hands back the Type object for IfcCurveBoundedPlane4X3 rather than an instance.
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
