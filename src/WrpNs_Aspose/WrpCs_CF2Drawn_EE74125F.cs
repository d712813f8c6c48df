/*
 * Exposes a CF2DrawnElement's StartPoint and TypeDElement, plus type-test and cast helpers, as
 * static entry points that pass handles and raw pointers instead of managed objects. Each method
 * turns its handle back into an object through GenericMarshaler, does one property access or type
 * test, and marshals the result out. Every method except btp_IsAssignable catches its own
 * exceptions. A PyInterruptContextException is dropped silently, any other exception is passed to
 * ExchangeHost.ReportException, and the caller receives a default value or a status code. The
 * class has no fields, so calls share no state and may come in any order.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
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

public static class WrpCs_CF2Drawn_EE74125F
{
    // Property
    public static IntPtr get_StartPoint(IntPtr arg_self)
    {
        try
        {
            // StartPoint is wrapped in a new SiApiStruct<PointF> so the point value can be handed
            // out as an object handle; set_StartPoint below unwraps the same wrapper.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CAD.PointF>(((CF2DrawnElement)GenericMarshaler.ToObjInstance(arg_self)).StartPoint));
        }
        catch(PyInterruptContextException)
        {
            // An interrupt yields IntPtr.Zero without any report, the same value a reported
            // failure returns.
            return default(IntPtr);
        }
        catch(Exception ex7)
        {
            ExchangeHost.ReportException(ex7);
            return default(IntPtr);
        }
    }
    // Property
    public static unsafe void set_StartPoint(IntPtr arg_self, VariantArg* arg_0)
    {
        // The argument's Kind decides how it is unwrapped. SiApiStruct reads the wrapper's Value,
        // and any other Kind casts the GCHandle target straight to PointF. A target of another
        // type throws InvalidCastException, which is reported, and StartPoint stays unchanged.
        try
        {
            ((CF2DrawnElement)GenericMarshaler.ToObjInstance(arg_self)).StartPoint = (arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<CAD.PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (CAD.PointF)GCHandle.FromIntPtr(arg_0->Value).Target);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex2)
        {
            ExchangeHost.ReportException(ex2);
        }
    }
    // Property
    public static int get_TypeDElement(IntPtr arg_self)
    {
        try
        {
            // The enum is handed out as its underlying int value.
            return (int)((CF2DrawnElement)GenericMarshaler.ToObjInstance(arg_self)).TypeDElement;
        }
        catch(PyInterruptContextException)
        {
            return default(int);
        }
        catch(Exception ex13)
        {
            ExchangeHost.ReportException(ex13);
            return default(int);
        }
    }
    /// <summary>
    /// Status codes: 1 when the value is null or a CF2DrawnElement, with its handle written to
    /// argOut_1; 0 for any other type; -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object objInstance = GenericMarshaler.ToVarInstance(arg_0);
            // The null check comes first because the type pattern below is false for null; without
            // it a null value would return 0 instead of being accepted.
            if (objInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                return 1;
            }

            if (objInstance is CAD::FileFormats.CF2.CF2DrawnElement specInst)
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
    
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CAD::FileFormats.CF2.CF2DrawnElement specInst)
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
        catch(Exception ex12)
        {
            ExchangeHost.ReportException(ex12);
            return -1;
        }
    }
    
    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is CAD::FileFormats.CF2.CF2DrawnElement ? 1 : 0;
        }
    
    /// <summary>
    /// This is a hard cast, so a wrong type throws and ends in 0, not in the -1 that btp_CastTo
    /// uses.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((CF2DrawnElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CF2DrawnElement)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex1)
        {
            ExchangeHost.ReportException(ex1);
            return 0;
        }
    }

}
}
}
}
}
