/*
 * Exposes the Collada Linestrips element to an unmanaged caller through static entry points that
 * take and return nint handles. Each property entry casts the self handle to Linestrips and then
 * either marshals a value out or converts an incoming value and assigns it. Unlike the Lines
 * wrapper, Primitives here is an array that passes through its own SiApiArray converter rather
 * than a single object cast. The btp_ entries report construction, casting, assignability and the
 * Type with integer codes. All entries but btp_IsAssignable catch exceptions and return a default
 * value, reporting every exception except PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
// ReSharper disable IdentifierTypo

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Linestri_6BFB8F9F
{
    public static nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::.ctor */ ctor_000_Linestrips()
    {
        try
        {
            // A freshly created Linestrips cannot be null, so it goes back through
            // FromNotNullInstance. Any exception yields 0.
            Linestrips result = new Linestrips();
            return result.FromNotNullInstance();
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            // PyInterruptContextException is caught above without a report. Every other exception
            // is reported here, and both paths return 0.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::Input */ get_Input(nint arg_self)
    {
        try
        {
            // The Input array is returned as a single object handle.
            return ((Linestrips)arg_self.ToObjInstance()).Input.FromObjInstance();
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe void /* ext def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::Input */ set_Input(nint arg_self, VariantArg * /* ext def System::Array */ arg_0)
    {
        try
        {
            // This is the same Input converter Lines uses. The variant is converted before self is
            // resolved, so a failed conversion leaves Input untouched.
            var argLocal_1 = SiApiArray_04F4B178.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        
            ((Linestrips)arg_self.ToObjInstance()).Input = argLocal_1;
        }
        catch (PyInterruptContextException) { return; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::Primitives */ get_Primitives(nint arg_self)
    {
        try
        {
            // Here Primitives is an array, returned whole as one handle. On Lines it is a single
            // Primitives object.
            return ((Linestrips)arg_self.ToObjInstance()).Primitives.FromObjInstance();
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe void /* ext def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::Primitives */ set_Primitives(nint arg_self, VariantArg * /* ext def System::Array */ arg_0)
    {
        try
        {
            // SiApiArray_68908D9B converts the variant into the array type Primitives holds on
            // Linestrips. This differs from Lines, where set_Primitives casts one object handle
            // instead.
            var argLocal_1 = SiApiArray_68908D9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);

            ((Linestrips)arg_self.ToObjInstance()).Primitives = argLocal_1;
        }
        catch (PyInterruptContextException) { return; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::Extra */ get_Extra(nint arg_self)
    {
        try
        {
            // Extra comes back whole, as a single handle.
            return ((Linestrips)arg_self.ToObjInstance()).Extra.FromObjInstance();
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe void /* ext def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::Extra */ set_Extra(nint arg_self, VariantArg * /* ext def System::Array */ arg_0)
    {
        try
        {
            // This is the shared Extra converter, the same one used in the Line and Lines
            // wrappers.
            var argLocal_1 = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);

            ((Linestrips)arg_self.ToObjInstance()).Extra = argLocal_1;
        }
        catch (PyInterruptContextException) { return; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::Name */ get_Name(nint arg_self)
    {
        try
        {
            // Name is marshaled out through FromString. If self is not a Linestrips, the cast
            // throws and the caller gets 0.
            return ((Linestrips)arg_self.ToObjInstance()).Name.FromString(PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe void /* ext def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::Name */ set_Name(nint arg_self, PyStringArg * arg_0)
    {
        try
        {
            // Converting before the cast means a failed conversion never reaches the object, so
            // Name stays as it was.
            string argLocal_1 = GenericMarshaler.ToString(arg_0);
        
            ((Linestrips)arg_self.ToObjInstance()).Name = argLocal_1;
        }
        catch (PyInterruptContextException) { return; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static ulong /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::Count */ get_Count(nint arg_self)
    {
        try
        {
            // Count is returned as a raw ulong. Failure also gives 0, so a value of 0 on its own
            // does not show whether the call succeeded.
            return ((Linestrips)arg_self.ToObjInstance()).Count;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// The value is assigned as given, with no range check in this method.
    /// </summary>
    public static void /* ext def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::Count */ set_Count(nint arg_self, ulong /* def System::UInt64 */ arg_0)
    {
        try
        {
            ((Linestrips)arg_self.ToObjInstance()).Count = arg_0;
        }
        catch (PyInterruptContextException) { return; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static nint /* def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::Material */ get_Material(nint arg_self)
    {
        try
        {
            // Material is read the same way as Name, and a failed cast likewise yields 0.
            return ((Linestrips)arg_self.ToObjInstance()).Material.FromString(PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe void /* ext def Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::Material */ set_Material(nint arg_self, PyStringArg * arg_0)
    {
        try
        {
            // If the string conversion or the self cast throws, Material keeps its previous value.
            string argLocal_1 = GenericMarshaler.ToString(arg_0);
        
            ((Linestrips)arg_self.ToObjInstance()).Material = argLocal_1;
        }
        catch (PyInterruptContextException) { return; }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Returns 1 when the variant holds null or a Linestrips and argOut_1 has been written, 0 for
    /// any other type, and -1 after a caught exception.
    /// </summary>
    public static unsafe int /* api Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::* */ btp_CastTo(VariantArg * arg_0, void ** argOut_1)
    {
        try
        {
            object castLocal_objVar = GenericMarshaler.ToVarInstance(arg_0);

            // A null variant is accepted as a successful cast, so 1 is returned along with
            // whatever FromObjInstance gives for null.
            if (castLocal_objVar is null)
            {
                *argOut_1 = castLocal_objVar.FromObjInstance().ToPointer();
                return 1;
            }
            if (castLocal_objVar is Linestrips castLocal_obj0)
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
    /// Takes an object handle through ToNotNullInstance. A Linestrips gives 1, another type gives
    /// 0, and a caught exception gives -1.
    /// </summary>
    public static unsafe int /* api Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::* */ btp_CastAs(nint arg_0, void ** argOut_1)
    {
        try
        {
            if (arg_0.ToNotNullInstance() is Linestrips castLocal_obj0)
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
    public static int /* api Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::* */ btp_IsAssignable(nint arg_0)
    {
       // Exceptions from ToNotNullInstance are not caught here and pass to the caller.
       return arg_0.ToNotNullInstance() is Linestrips ? 1 : 0;
    }
    /// <summary>
    /// The hard cast means a non-Linestrips handle throws, is reported and yields 0. On success
    /// argOut_1 holds the handle and 1 is returned.
    /// </summary>
    public static unsafe int /* api Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::* */ btp_ReInterpretObj(nint arg_0, void ** argOut_1)
    {
        try
        {
            *argOut_1 = ((Linestrips)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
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
    /// Needs no instance. It writes the Type object for Linestrips to argOut_0 and returns 1, or 0
    /// after a caught exception.
    /// </summary>
    public static unsafe int /* api Aspose::CAD::FileFormats::Collada::FileParser::Elements::Linestrips::* */ btp_TypeOf(void ** argOut_0)
    {
        try
        {
            *argOut_0 = typeof(Linestrips).FromObjInstance().ToPointer();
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
