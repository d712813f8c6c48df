/*
 * Gives a foreign caller access to IfcCurveStyleFont4X3 through handle-based static functions: a
 * constructor, one Name getter and setter pair, and type-check and cast helpers. Objects stay on
 * the .NET side, and GenericMarshaler maps them to nint handles and back on every call. Every
 * entry point except btp_IsAssignable catches its exceptions, reporting all but
 * PyInterruptContextException, and returns 0, or -1 for the two cast checks.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcCurve_FCF3DCF0
{
    /// <summary>
    /// Produces a handle to a new font with default contents, or 0 on any exception.
    /// </summary>
    public static nint ctor_000_IfcCurveStyleFont4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcCurveStyleFont4X3());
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

    public static nint get_Name(nint arg_self)
    {
        try
        {
            var self = (IfcCurveStyleFont4X3)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance(self.Name);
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

    public static void set_Name(nint arg_self, nint arg_0)
    {
        try
        {
            var self = (IfcCurveStyleFont4X3)GenericMarshaler.ToObjInstance(arg_self);
            // Name must arrive as an IfcLabel4X3 or null. Otherwise the cast throws, the error is
            // reported, and Name stays as it was.
            self.Name = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // VariantArg is read through ToVarInstance before the type test, so null and
            // mismatched values are told apart.
            object value = GenericMarshaler.ToVarInstance(arg_0);
            // Null returns 1 just like a matching object, so callers must not treat 1 as meaning
            // non-null.
            if (value == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            if (value is IfcCurveStyleFont4X3 typed)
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
            // A match writes the handle and returns 1, a non-match returns 0, and an exception
            // returns -1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcCurveStyleFont4X3 typed)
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
        // The is test is true for subtypes too, and this method has no exception handler.
        return GenericMarshaler.ToNotNullInstance(arg_0) is IfcCurveStyleFont4X3 ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // Unlike CastAs, a wrong type here raises an exception that is reported, and the
            // method returns 0.
            var typed = (IfcCurveStyleFont4X3)GenericMarshaler.ToObjInstance(arg_0);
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCurveStyleFont4X3)).ToPointer();
            // The handle written is for the Type object IfcCurveStyleFont4X3, not for an instance
            // of it.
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
