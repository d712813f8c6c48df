/*
 * Exposes the XMP LangAlt type to Python through static entry points: two constructors, the
 * AddLanguage and GetXmlValue calls, and the binding helpers for casting, assignability,
 * reinterpretation and type lookup. Each entry point turns incoming handles or string pointers
 * into .NET values with GenericMarshaler, runs the LangAlt member, and converts the result back
 * into a handle, string pointer or status code. No exception leaves the try blocks. An interrupt
 * is swallowed silently, while other exceptions go to ExchangeHost.ReportException and the method
 * returns a neutral value: IntPtr.Zero for handles, and 0 or -1 for status codes.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp
{

/// <summary>
/// Auto-generated main module for the exchange with Python.
/// </summary>
public static class WrpCs_LangAlt_A64AE490
{
    /// <summary>
    /// Auto-generated main function Aspose.CAD.Xmp.LangAlt.LangAlt(String text).
    /// </summary>
    public static unsafe IntPtr ctor_000_LangAlt(PyStringArg* arg_0)
    {
        try
        {
            // The string is converted before construction, so a conversion failure means no
            // LangAlt is created; FromNotNullInstance fits because a new object is never null.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Xmp.LangAlt(GenericMarshaler.ToString(arg_0)));
        }
        catch(PyInterruptContextException)
        {
            // IntPtr.Zero is the caller's only sign of failure here, and nothing is reported for
            // an interrupt.
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            // Other exceptions are reported first, then the same null handle as the interrupt path
            // is returned.
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Auto-generated main function Aspose.CAD.Xmp.LangAlt.LangAlt().
    /// </summary>
    public static IntPtr ctor_001_LangAlt()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Xmp.LangAlt());
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Auto-generated main method Aspose.CAD.Xmp.LangAlt.AddLanguage(System.String,System.String).
    /// </summary>
    public static unsafe void call_000_AddLanguage(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
    {
        // Both strings are converted in argument order before AddLanguage runs; as the method is
        // void, a failure shows only through ReportException.
        try
        {
            ((global::Aspose.CAD.Xmp.LangAlt) GenericMarshaler.ToObjInstance(arg_self)).AddLanguage(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Auto-generated main method Aspose.CAD.Xmp.IXmlValue.GetXmlValue().
    /// </summary>
    public static IntPtr call_000_GetXmlValue(IntPtr arg_self)
    {
        try
        {
            // The XML text from GetXmlValue is handed back to Python as a string pointer.
            return GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.LangAlt) GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of CastTo for the binding of the type Aspose.CAD.Xmp.LangAlt.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null object counts as a successful cast: it is turned into a handle and 1 is
            // returned, so a None value passes this check.
            if(obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            
            if(obj is global::Aspose.CAD.Xmp.LangAlt)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            // Status codes: 1 means the output was written, 0 means a non-null object of another
            // type, and -1 (below) means an exception.
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Implementation of CastAs for the binding of the type Aspose.CAD.Xmp.LangAlt.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance leaves no null-success branch, unlike CastTo; the result is 1 for
            // a LangAlt, 0 otherwise, and -1 on exception.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is global::Aspose.CAD.Xmp.LangAlt)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Implementation of IsAssignable for the binding of the type Aspose.CAD.Xmp.LangAlt.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // This helper has no handler and returns 1 only when the object is a LangAlt.
        if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.LangAlt))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Implementation of ReInterpretObj for the binding of the type Aspose.CAD.Xmp.LangAlt.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // This is a hard cast, so an object of another type throws, is reported, and yields 0;
        // failure here is 0, not -1.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.LangAlt) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Implementation of TypeOf for the binding of the type Aspose.CAD.Xmp.LangAlt.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // The handle written is for the Type object of LangAlt, not for an instance; 1 means it
        // was written.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Xmp.LangAlt)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
