/*
 * Exposes Aspose.CAD.IIndexedColorConverter to the interop layer through static entry points. Each
 * one unwraps marshaled handles with GenericMarshaler, then calls the converter or tests an
 * object's type, and writes any result through an out-pointer. Every method except
 * btp_IsAssignable catches all exceptions and turns them into a return code instead of throwing.
 * The cast helpers return 1 when they wrote an output, 0 when the value is not the interface, and
 * -1 after a caught exception; btp_TypeOf returns 1 or 0.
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
public static class WrpCs_IIndexed_8B453A9F {

    /// <summary>
    /// Unwraps the converter from arg_self and the two pixel formats from arg_1 and arg_2, then
    /// hands the byte buffer to FillIndexedtoIndexedMap. Nothing is returned, so the caller can
    /// learn of a failure only through ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void call_000_FillIndexedtoIndexedMap(
          System.IntPtr arg_self
        , PyBytesArg* arg_0
        , System.IntPtr arg_1
        , System.IntPtr arg_2
    )
    {
        try 
        {
            ((Aspose.CAD.IIndexedColorConverter)GenericMarshaler.ToObjInstance(arg_self)).FillIndexedtoIndexedMap(
                  GenericMarshaler.ToBytes(arg_0)
                , (Aspose.CAD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_1)
                , (Aspose.CAD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_2)
            );
        }
        catch (PyInterruptContextException) // do not call ReportException()
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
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
            // A null variant counts as a successful cast: the marshaled null is written and 1
            // returned, before any type test runs.
            if (arg_0_val == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_val).ToPointer();
                return 1;
            }
            var arg_0_val_as = arg_0_val as Aspose.CAD.IIndexedColorConverter;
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
    /// Unlike btp_CastTo, the input goes through ToVarNotNullInstance and has no null branch of its
    /// own; the as-cast gives 0 for any value that does not implement the interface.
    /// </summary>
    public static unsafe int btp_CastAs(
          VariantArg* arg_0
        , void** argOut_1
    )
    {
        try 
        {
            var arg_0_val_as = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.IIndexedColorConverter;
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
    /// This method has no try block, so an exception from ToVarNotNullInstance propagates to the
    /// caller instead of being reported.
    /// </summary>
    public static unsafe int btp_IsAssignable(
          VariantArg* arg_0
    )
    {
        var arg_0_val = GenericMarshaler.ToVarNotNullInstance(arg_0);
    
        {
            if (!(arg_0_val is Aspose.CAD.IIndexedColorConverter))
                return 0;
            else
                return 1;
        }
    }
    
    /// <summary>
    /// Writes the marshaled System.Type of the interface itself rather than of any instance; 0
    /// means marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(
          void** argOut_0
    )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.IIndexedColorConverter)).ToPointer();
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
