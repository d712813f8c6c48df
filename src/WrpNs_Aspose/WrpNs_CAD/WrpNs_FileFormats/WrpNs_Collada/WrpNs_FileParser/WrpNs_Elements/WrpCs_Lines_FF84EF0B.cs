/*
 * Exposes the Collada Lines element to an unmanaged caller as static entry points working on nint
 * handles. Each property entry resolves and casts the self handle to Lines, then marshals one
 * value across. Strings travel through FromString and GenericMarshaler.ToString, arrays through
 * SiApiArray converters, Count as a plain ulong, and Primitives as a single object handle. The
 * btp_ entries construct, cast, test and describe handles with fixed integer result codes.
 * Exceptions are trapped in every entry except btp_IsAssignable and turn into a default return
 * value. The class keeps no state between calls.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
// ReSharper disable IdentifierTypo

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Lines_FF84EF0B
{
    public static nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::.ctor */ ctor_000_Lines()
    {
        try
        {
            // A new Lines is never null, so FromNotNullInstance is used for it. Getters use
            // FromObjInstance instead.
            Lines result = new Lines();
            return result.FromNotNullInstance();
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            // Only exceptions other than PyInterruptContextException reach ReportException. Both
            // kinds end with 0, so the caller cannot tell them apart by the result.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::Input */ get_Input(nint arg_self)
    {
        try
        {
            // Input is handed back as one handle for the whole array.
            return ((Lines)arg_self.ToObjInstance()).Input.FromObjInstance();
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe void /* ext def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::Input */ set_Input(nint arg_self, VariantArg * /* ext def System::Array */ arg_0)
    {
        try
        {
            // SiApiArray_04F4B178 is also the converter Linestrips uses for Input, so both
            // elements accept the same array type here. The conversion runs before self is cast,
            // so a bad array leaves Input unchanged.
            var argLocal_1 = SiApiArray_04F4B178.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        
            ((Lines)arg_self.ToObjInstance()).Input = argLocal_1;
        }
        catch (PyInterruptContextException) { return; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::Primitives */ get_Primitives(nint arg_self)
    {
        try
        {
            // Primitives on Lines is a single Primitives object, not an array, so it crosses as a
            // plain object handle. Linestrips handles its Primitives as an array instead.
            return ((Lines)arg_self.ToObjInstance()).Primitives.FromObjInstance();
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static void /* ext def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::Primitives */ set_Primitives(nint arg_self, nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Primitives */ arg_0)
    {
        try
        {
           // The argument is resolved and cast before self is. If it is not a Primitives, the
           // InvalidCastException is reported and nothing is assigned.
           Primitives castLocal_obj1 = (Primitives)arg_0.ToObjInstance();
            
            ((Lines)arg_self.ToObjInstance()).Primitives = castLocal_obj1;
        }
        catch (PyInterruptContextException) { return; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::Extra */ get_Extra(nint arg_self)
    {
        try
        {
            // Extra is returned whole, as one handle.
            return ((Lines)arg_self.ToObjInstance()).Extra.FromObjInstance();
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe void /* ext def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::Extra */ set_Extra(nint arg_self, VariantArg * /* ext def System::Array */ arg_0)
    {
        try
        {
            // This is the same Extra converter the Line wrapper uses, so all three elements take
            // an Extra array of the same type.
            var argLocal_1 = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);

            ((Lines)arg_self.ToObjInstance()).Extra = argLocal_1;
        }
        catch (PyInterruptContextException) { return; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::Name */ get_Name(nint arg_self)
    {
        try
        {
            // Name leaves through FromString and comes in through GenericMarshaler.ToString.
            // Material uses the same pair.
            return ((Lines)arg_self.ToObjInstance()).Name.FromString(PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe void /* ext def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::Name */ set_Name(nint arg_self, PyStringArg * arg_0)
    {
        try
        {
            // The string is converted before the self cast. If either step throws, Name keeps its
            // previous value.
            string argLocal_1 = GenericMarshaler.ToString(arg_0);
        
            ((Lines)arg_self.ToObjInstance()).Name = argLocal_1;
        }
        catch (PyInterruptContextException) { return; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static ulong /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::Count */ get_Count(nint arg_self)
    {
        try
        {
            // Count is returned as a raw ulong with no conversion. A failed call also returns 0,
            // so a caller reading 0 cannot tell an empty count from an error by the value alone.
            return ((Lines)arg_self.ToObjInstance()).Count;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// The ulong is stored exactly as passed. This method does no range check and does not compare
    /// it with the contents of Primitives.
    /// </summary>
    public static void /* ext def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::Count */ set_Count(nint arg_self, ulong /* def System::UInt64 */ arg_0)
    {
        try
        {
            ((Lines)arg_self.ToObjInstance()).Count = arg_0;
        }
        catch (PyInterruptContextException) { return; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::Material */ get_Material(nint arg_self)
    {
        try
        {
            // Material is read the same way as Name. If self is not a Lines, the caller gets 0.
            return ((Lines)arg_self.ToObjInstance()).Material.FromString(PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe void /* ext def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::Material */ set_Material(nint arg_self, PyStringArg * arg_0)
    {
        try
        {
            // Conversion comes first, so a failed conversion leaves Material as it was.
            string argLocal_1 = GenericMarshaler.ToString(arg_0);
        
            ((Lines)arg_self.ToObjInstance()).Material = argLocal_1;
        }
        catch (PyInterruptContextException) { return; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Returns 1 if the variant holds null or a Lines (argOut_1 written), 0 for any other type, and
    /// -1 after a caught exception.
    /// </summary>
    public static unsafe int /* api Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::* */ btp_CastTo(VariantArg * arg_0, void ** argOut_1)
    {
        try
        {
            object castLocal_objVar = GenericMarshaler.ToVarInstance(arg_0);

            // Null takes this branch and counts as a success, so a null variant comes back with
            // result 1 and whatever FromObjInstance gives for null.
            if (castLocal_objVar is null)
            {
                *argOut_1 = castLocal_objVar.FromObjInstance().ToPointer();
                return 1;
            }
            if (castLocal_objVar is Lines castLocal_obj0)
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
    /// The input is an object handle read with ToNotNullInstance, not a variant. A non-Lines object
    /// gives 0, and -1 is reserved for caught exceptions.
    /// </summary>
    public static unsafe int /* api Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::* */ btp_CastAs(nint arg_0, void ** argOut_1)
    {
        try
        {
            if (arg_0.ToNotNullInstance() is Lines castLocal_obj0)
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
    public static int /* api Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::* */ btp_IsAssignable(nint arg_0)
    {
       // There is no try/catch around this check, so exceptions from ToNotNullInstance reach the
       // caller. Otherwise it returns 1 for a Lines and 0 for anything else.
       return arg_0.ToNotNullInstance() is Lines ? 1 : 0;
    }
    /// <summary>
    /// The hard cast means a non-Lines handle throws and ends as 0 after being reported. btp_CastAs
    /// returns 0 for the same input without raising anything.
    /// </summary>
    public static unsafe int /* api Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::* */ btp_ReInterpretObj(nint arg_0, void ** argOut_1)
    {
        try
        {
            *argOut_1 = ((Lines)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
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
    /// Takes no handle. It writes the Type object for Lines to argOut_0 and returns 1, or 0 if an
    /// exception was caught.
    /// </summary>
    public static unsafe int /* api Aspose::CAD::FileFormats::Collada::FileParser::Elements::Lines::* */ btp_TypeOf(void ** argOut_0)
    {
        try
        {
            *argOut_0 = typeof(Lines).FromObjInstance().ToPointer();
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
