/*
 * Exposes Aspose.CAD.IKeyedObject through static interop entry points: a getter for its string
 * Key, plus cast, assignability and type-lookup helpers that work on marshaled handles. Inside the
 * try-guarded methods, every exception except PyInterruptContextException goes to
 * ExchangeHost.ReportException, and the method returns a sentinel rather than throwing. The cast
 * helpers return 1 when they wrote an output, 0 when the value is not an IKeyedObject, and -1
 * after a caught exception.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.ImageOptions;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Dgn;
using Aspose.CAD.FileFormats.Dwf;
using Aspose.CAD.FileFormats.Dwg;
using Aspose.CAD.FileFormats.Iges;
using Aspose.CAD.FileFormats.Jpeg;
using Aspose.CAD.FileFormats.Jpeg2000;
using Aspose.CAD.FileFormats.Plt;
using Aspose.CAD.FileFormats.Stl;
using Aspose.CAD.FileFormats.Tiff;



using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD {
public static class WrpCs_IKeyedOb_6AF721BA {

    /// <summary>
    /// Reads Key from the object unwrapped from arg_self and converts it with
    /// GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt as the origin. On a
    /// caught exception it returns IntPtr.Zero.
    /// </summary>
    public static System.IntPtr get_Key(
          System.IntPtr arg_self
    )
    {
        try 
        {
            return GenericMarshaler.FromString(((Aspose.CAD.IKeyedObject)GenericMarshaler.ToObjInstance(arg_self)).Key, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return System.IntPtr.Zero;
        }
    }
    
    public static unsafe int btp_CastTo(
          VariantArg* arg_0
        , void** argOut_1
    )
    {
        try 
        {
            var arg_0_val = GenericMarshaler.ToVarInstance(arg_0);
            // Null is handled before the type test and still returns 1, with the marshaled null
            // written as the result.
            if (arg_0_val == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_val).ToPointer();
                return 1;
            }
            // The as-cast yields null for objects of other types, so the else branch reports 0 as
            // a mismatch rather than an error.
            var arg_0_val_as = arg_0_val as Aspose.CAD.IKeyedObject;
            if (arg_0_val_as != null)  // IsInst
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_val_as).ToPointer();
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    /// <summary>
    /// Resolves the variant with ToVarNotNullInstance and has no separate null branch; it uses the
    /// same 1, 0 and -1 codes as btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(
          VariantArg* arg_0
        , void** argOut_1
    )
    {
        try 
        {
            var arg_0_val_as = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.IKeyedObject;
            if (arg_0_val_as != null)  // IsInst
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_val_as).ToPointer();
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    /// <summary>
    /// This method has no try block, so an exception raised while unwrapping arg_0 reaches the
    /// caller unreported. It returns 1 only when the value implements IKeyedObject.
    /// </summary>
    public static unsafe int btp_IsAssignable(
          VariantArg* arg_0
    )
    {
        var arg_0_val = GenericMarshaler.ToVarNotNullInstance(arg_0);
    
        {
            if (!(arg_0_val is Aspose.CAD.IKeyedObject))
                return 0;
            else
                return 1;
        }
    }
    
    /// <summary>
    /// Returns the type object for the interface itself; 0 means marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(
          void** argOut_0
    )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.IKeyedObject)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
