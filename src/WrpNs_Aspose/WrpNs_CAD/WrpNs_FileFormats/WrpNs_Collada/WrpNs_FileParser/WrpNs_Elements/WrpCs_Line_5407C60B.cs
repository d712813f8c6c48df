/*
 * Lets an unmanaged caller create a Collada Line element and work with it through static entry
 * points that pass nint handles and raw pointers instead of managed references. Each property
 * entry resolves the self handle, casts it to Line, then reads a value and marshals it out, or
 * converts an incoming value and assigns it. The btp_ entries answer type questions about handles.
 * Every entry except btp_IsAssignable traps exceptions: PyInterruptContextException returns the
 * failure value at once, and any other exception goes to ExchangeHost.ReportException first. The
 * class holds no fields, so the only thing calls share is the handle returned by the constructor
 * or a getter.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
// ReSharper disable IdentifierTypo

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Line_5407C60B
{
    public static nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Line::.ctor */ ctor_000_Line()
    {
        try
        {
            // A freshly constructed Line can never be null, so it goes back through
            // FromNotNullInstance. On any exception the caller gets 0 instead of a handle.
            Line result = new Line();
            return result.FromNotNullInstance();
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            // The interrupt catch above returns 0 without this report, so only the remaining
            // exceptions are reported before the same 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Line::Origin */ get_Origin(nint arg_self)
    {
        try
        {
            // If the handle resolves to something other than a Line, the cast throws
            // InvalidCastException. The general catch reports it and the caller receives 0, the
            // same value as any other failure.
            return ((Line)arg_self.ToObjInstance()).Origin.FromString(PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe void /* ext def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Line::Origin */ set_Origin(nint arg_self, PyStringArg * arg_0)
    {
        try
        {
            // The string is converted before self is resolved and cast. If the conversion throws,
            // the Line is never touched and Origin keeps its old value.
            string argLocal_1 = GenericMarshaler.ToString(arg_0);
        
            ((Line)arg_self.ToObjInstance()).Origin = argLocal_1;
        }
        catch (PyInterruptContextException) { return; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Line::Direction */ get_Direction(nint arg_self)
    {
        try
        {
            return ((Line)arg_self.ToObjInstance()).Direction.FromString(PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe void /* ext def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Line::Direction */ set_Direction(nint arg_self, PyStringArg * arg_0)
    {
        try
        {
            // This follows the same order as set_Origin: convert first, then cast self, then
            // assign. If the cast fails, the converted string is dropped.
            string argLocal_1 = GenericMarshaler.ToString(arg_0);
        
            ((Line)arg_self.ToObjInstance()).Direction = argLocal_1;
        }
        catch (PyInterruptContextException) { return; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Line::Extra */ get_Extra(nint arg_self)
    {
        try
        {
            // The whole Extra array comes back as a single object handle from one FromObjInstance
            // call, not one handle per element.
            return ((Line)arg_self.ToObjInstance()).Extra.FromObjInstance();
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe void /* ext def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Line::Extra */ set_Extra(nint arg_self, VariantArg * /* ext def System::Array */ arg_0)
    {
        try
        {
            // SiApiArray_C061825E turns the variant into the array type Extra holds. Lines and
            // Linestrips use the same converter for their Extra arrays.
            var argLocal_1 = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);

            ((Line)arg_self.ToObjInstance()).Extra = argLocal_1;
        }
        catch (PyInterruptContextException) { return; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Returns 1 when the variant holds null or a Line and argOut_1 has been written, 0 when it
    /// holds any other type, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int /* api Aspose::CAD::FileFormats::Collada::FileParser::Elements::Line::* */ btp_CastTo(VariantArg * arg_0, void ** argOut_1)
    {
        try
        {
            object castLocal_objVar = GenericMarshaler.ToVarInstance(arg_0);

            // A null value counts as a successful cast. argOut_1 receives whatever FromObjInstance
            // gives for null, and 1 is returned.
            if (castLocal_objVar is null)
            {
                *argOut_1 = castLocal_objVar.FromObjInstance().ToPointer();
                return 1;
            }
            if (castLocal_objVar is Line castLocal_obj0)
            {
                *argOut_1 = castLocal_obj0.FromObjInstance().ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Uses the same return codes as btp_CastTo, but reads an object handle through
    /// ToNotNullInstance instead of a variant and has no separate null branch.
    /// </summary>
    public static unsafe int /* api Aspose::CAD::FileFormats::Collada::FileParser::Elements::Line::* */ btp_CastAs(nint arg_0, void ** argOut_1)
    {
        try
        {
            if (arg_0.ToNotNullInstance() is Line castLocal_obj0)
            {
                *argOut_1 = castLocal_obj0.FromObjInstance().ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static int /* api Aspose::CAD::FileFormats::Collada::FileParser::Elements::Line::* */ btp_IsAssignable(nint arg_0)
    {
       // Nothing here is wrapped in try/catch, so an exception thrown by ToNotNullInstance passes
       // straight to the caller.
       return arg_0.ToNotNullInstance() is Line ? 1 : 0;
    }
    /// <summary>
    /// Uses a hard cast rather than a type test, so a handle to a non-Line object throws, gets
    /// reported and yields 0. A result of 1 means argOut_1 was written.
    /// </summary>
    public static unsafe int /* api Aspose::CAD::FileFormats::Collada::FileParser::Elements::Line::* */ btp_ReInterpretObj(nint arg_0, void ** argOut_1)
    {
        try
        {
            *argOut_1 = ((Line)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Needs no instance. It writes the Type object of Line itself to argOut_0 and returns 1, or
    /// returns 0 after a caught exception.
    /// </summary>
    public static unsafe int /* api Aspose::CAD::FileFormats::Collada::FileParser::Elements::Line::* */ btp_TypeOf(void ** argOut_0)
    {
        try
        {
            *argOut_0 = typeof(Line).FromObjInstance().ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
