/*
 * Exposes IfcCurveStyle4X3 to a foreign caller through flat static entry points that pass nint
 * handles instead of objects. A caller gets a handle from the constructor or a cast entry, then
 * passes it as arg_self to the getter/setter pairs for CurveFont, CurveWidth, CurveColour and
 * ModelOrDraughting. Each pair turns the handle back into the object through GenericMarshaler, and
 * each getter wraps its result as a new handle. The class holds no state. Exceptions stop at the
 * boundary: PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller sees 0 or -1, or nothing at all for setters.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcCurve_9F71C58B
{
    /// <summary>
    /// Returns a handle to a default-built style, or 0 if construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcCurveStyle4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcCurveStyle4X3());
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

    public static nint get_CurveFont(nint arg_self)
    {
        try
        {
            // A handle to an object of another type makes this cast throw InvalidCastException,
            // which is reported below, and the getter returns 0.
            var self = (IfcCurveStyle4X3)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance(self.CurveFont);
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

    public static void set_CurveFont(nint arg_self, nint arg_0)
    {
        try
        {
            var self = (IfcCurveStyle4X3)GenericMarshaler.ToObjInstance(arg_self);
            // The cast runs before the assignment, so a handle of the wrong type throws and leaves
            // CurveFont unchanged. Being void, the setter gives the caller no failure code.
            self.CurveFont = (IfcCurveFontOrScaledCurveFontSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_CurveWidth(nint arg_self)
    {
        try
        {
            var self = (IfcCurveStyle4X3)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance(self.CurveWidth);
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

    public static void set_CurveWidth(nint arg_self, nint arg_0)
    {
        try
        {
            var self = (IfcCurveStyle4X3)GenericMarshaler.ToObjInstance(arg_self);
            // Only an IfcSizeSelect4X3, a subtype of it, or null gets past this cast to the
            // property.
            self.CurveWidth = (IfcSizeSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_CurveColour(nint arg_self)
    {
        try
        {
            var self = (IfcCurveStyle4X3)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance(self.CurveColour);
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

    public static void set_CurveColour(nint arg_self, nint arg_0)
    {
        try
        {
            var self = (IfcCurveStyle4X3)GenericMarshaler.ToObjInstance(arg_self);
            self.CurveColour = (IfcColour4X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_ModelOrDraughting(nint arg_self)
    {
        try
        {
            var self = (IfcCurveStyle4X3)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance(self.ModelOrDraughting);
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

    public static void set_ModelOrDraughting(nint arg_self, nint arg_0)
    {
        try
        {
            var self = (IfcCurveStyle4X3)GenericMarshaler.ToObjInstance(arg_self);
            self.ModelOrDraughting = (IfcBoolean4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Yields 1 on success, 0 when the value has some other type, and -1 when an exception was
    /// caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object value = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast and is written out through FromObjInstance,
            // so a result of 1 does not promise a live object.
            if (value == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            // The is-pattern also matches types derived from IfcCurveStyle4X3.
            if (value is IfcCurveStyle4X3 typed)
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

    /// <summary>
    /// Takes a plain handle rather than a variant and has no separate null branch. Results are 1 on
    /// a match, 0 on a mismatch and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcCurveStyle4X3 typed)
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

    /// <summary>
    /// This has no try block, so an exception from ToNotNullInstance reaches the caller instead of
    /// becoming a return code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is IfcCurveStyle4X3 ? 1 : 0;
    }

    /// <summary>
    /// A mismatch throws inside the direct cast and is reported, so a 0 here means an error was
    /// logged, unlike a 0 from CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var typed = (IfcCurveStyle4X3)GenericMarshaler.ToObjInstance(arg_0);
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

    /// <summary>
    /// Writes a handle to the Type object for IfcCurveStyle4X3, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCurveStyle4X3)).ToPointer();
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
