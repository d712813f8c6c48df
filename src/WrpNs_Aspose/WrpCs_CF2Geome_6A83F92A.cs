/*
 * Gives outside callers access to a CF2GeometryElement's line thickness, line type and additional
 * line type, and provides the same type-test and cast helpers as the other CF2 wrappers. Every
 * property crosses as a plain int, and LineType is converted to and from the CF2LineTypes enum on
 * the way. Each method but btp_IsAssignable catches its exceptions. It drops a
 * PyInterruptContextException, reports any other through ExchangeHost.ReportException, and returns
 * a default value or a status code in place of a result.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.CF2;
using Aspose.PyGC.WrpValueTypes;
using CAD = Aspose.CAD;

namespace WrpNs_Aspose
{
namespace WrpNs_CAD
{
namespace WrpNs_FileFormats
{
namespace WrpNs_CF2
{
/// <summary>
/// The class is static and stateless, so each call resolves its element only from the handle it is
/// given.
/// </summary>
public static class WrpCs_CF2Geome_6A83F92A
{
    // Property
    public static int get_LineThickness(IntPtr arg_self)
    {
        try
        {
            return ((CF2GeometryElement)GenericMarshaler.ToObjInstance(arg_self)).LineThickness;
        }
        catch(PyInterruptContextException)
        {
            // A failed getter returns 0, which the caller cannot tell apart from a real thickness
            // of 0.
            return default(int);
        }
        catch(Exception ex2)
        {
            ExchangeHost.ReportException(ex2);
            return default(int);
        }
    }
    // Property
    public static void set_LineThickness(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((CF2GeometryElement)GenericMarshaler.ToObjInstance(arg_self)).LineThickness = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }
    // Property
    public static int get_LineType(IntPtr arg_self)
    {
        try
        {
            // The CF2LineTypes value is returned as its underlying int.
            return (int)((CF2GeometryElement)GenericMarshaler.ToObjInstance(arg_self)).LineType;
        }
        catch(PyInterruptContextException)
        {
            return default(int);
        }
        catch(Exception ex10)
        {
            ExchangeHost.ReportException(ex10);
            return default(int);
        }
    }
    // Property
    public static void set_LineType(IntPtr arg_self, int arg_0)
    {
        // Casting an int to CF2LineTypes does not check that the int names a defined member, so
        // any number, for example 999, is passed on to the LineType setter unchanged.
        try
        {
            ((CF2GeometryElement)GenericMarshaler.ToObjInstance(arg_self)).LineType = ((CF2LineTypes)arg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex4)
        {
            ExchangeHost.ReportException(ex4);
        }
    }
    // Property
    public static int get_AdditionLineType(IntPtr arg_self)
    {
        try
        {
            // Unlike LineType, AdditionLineType is already an int and needs no conversion in
            // either direction.
            return ((CF2GeometryElement)GenericMarshaler.ToObjInstance(arg_self)).AdditionLineType;
        }
        catch(PyInterruptContextException)
        {
            return default(int);
        }
        catch(Exception ex7)
        {
            ExchangeHost.ReportException(ex7);
            return default(int);
        }
    }
    // Property
    public static void set_AdditionLineType(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((CF2GeometryElement)GenericMarshaler.ToObjInstance(arg_self)).AdditionLineType = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex3)
        {
            ExchangeHost.ReportException(ex3);
        }
    }
    /// <summary>
    /// Returns 1 with the handle written to argOut_1 when the value is null or a
    /// CF2GeometryElement. It returns 0 for other types and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object objInstance = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a successful cast here, since the type pattern below would
            // reject it.
            if (objInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                return 1;
            }

            if (objInstance is CAD::FileFormats.CF2.CF2GeometryElement specInst)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(specInst).ToPointer();
                return 1;
            }

            return 0;

        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex8)
        {
            ExchangeHost.ReportException(ex8);
            return -1;
        }
    }
    
    /// <summary>
    /// There is no null branch here because the object comes from ToNotNullInstance, so only the
    /// type test decides between 1 and 0.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CAD::FileFormats.CF2.CF2GeometryElement specInst)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(specInst).ToPointer();
                return 1;
            }

            return 0;

        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex1)
        {
            ExchangeHost.ReportException(ex1);
            return -1;
        }
    }
    
    /// <summary>
    /// Without a try block, an exception from ToNotNullInstance escapes to the caller instead of
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is CAD::FileFormats.CF2.CF2GeometryElement ? 1 : 0;
        }
    
    /// <summary>
    /// A handle to some other type makes the cast throw; the method then reports the exception and
    /// returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((CF2GeometryElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex3)
        {
            ExchangeHost.ReportException(ex3);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Type object of CF2GeometryElement, independent of any instance. It
    /// returns 1 on success and 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CF2GeometryElement)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex5)
        {
            ExchangeHost.ReportException(ex5);
            return 0;
        }
    }

}
}
}
}
}
