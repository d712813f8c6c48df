using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp
{

/// <summary>
/// Auto-generated main module for the exchange with Python.
/// </summary>
public static class WrpCs_IXmlValu_00EDBA8F
{
    /// <summary>
    /// Auto-generated main method Aspose.CAD.Xmp.IXmlValue.GetXmlValue().
    /// </summary>
    public static IntPtr call_000_GetXmlValue(IntPtr arg_self)
    {
        // This is called through the interface, so any implementation's GetXmlValue is reached.
        // IntPtr.Zero covers both a null string and a failure.
        try
        {
            return GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.IXmlValue) GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), PyExceptionOrigin.PyInterrupt);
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
    /// Implementation of CastTo for the binding of the type Aspose.CAD.Xmp.IXmlValue.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // Result codes are 1 for converted, 0 for the wrong type and -1 for an exception.
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a successful cast to IXmlValue.
            if(obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            
            if(obj is global::Aspose.CAD.Xmp.IXmlValue)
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
    /// Implementation of CastAs for the binding of the type Aspose.CAD.Xmp.IXmlValue.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // This CastAs takes a variant, not an object handle, but it still rejects null through
            // ToVarNotNullInstance.
            object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if(obj is global::Aspose.CAD.Xmp.IXmlValue)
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
    /// Implementation of IsAssignable for the binding of the type Aspose.CAD.Xmp.IXmlValue.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        // There is no try block here, so exceptions from the conversion reach the caller
        // unreported.
        if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.IXmlValue))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Implementation of TypeOf for the binding of the type Aspose.CAD.Xmp.IXmlValue.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // The Type handle is for the interface itself, not for any implementing class.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Xmp.IXmlValue)).ToPointer();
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
