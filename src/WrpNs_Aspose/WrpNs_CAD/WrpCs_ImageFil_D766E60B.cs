/*
 * Carries the Aspose.CAD.ImageFilterType enum across the interop boundary as a plain int. The cast
 * and reinterpret helpers unbox an incoming object to the enum and write its int value through the
 * out-pointer. btp_AsUniEnum and btp_GetType go the other way, boxing an int back into the enum
 * before marshaling it. No int is checked against the defined members, because C# enum casts
 * accept any underlying value. The cast helpers return 1 when converted, 0 when not an
 * ImageFilterType, and -1 after an exception; the other helpers return 1 or 0.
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
public static class WrpCs_ImageFil_D766E60B {

    /// <summary>
    /// There is no null branch here, unlike the reference-type wrappers: a null variant fails the
    /// is-test and returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(
          VariantArg* arg_0
        , int* argOut_1
    )
    {
        try 
        {
            var arg_0_val = GenericMarshaler.ToVarInstance(arg_0);
            if (arg_0_val is Aspose.CAD.ImageFilterType)
            {
                Aspose.CAD.ImageFilterType outValAs = (Aspose.CAD.ImageFilterType)arg_0_val;
                *argOut_1 = (int)outValAs;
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
    /// Takes a plain handle instead of a VariantArg and resolves it with ToNotNullInstance, but
    /// keeps the same 1, 0 and -1 codes as btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(
          System.IntPtr arg_0
        , int* argOut_1
    )
    {
        try 
        {
            Aspose.CAD.ImageFilterType outValAs;
            var arg_0_val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_0_val is Aspose.CAD.ImageFilterType)
            {
                outValAs = (Aspose.CAD.ImageFilterType)arg_0_val;
                *argOut_1 = (int)outValAs;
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
    /// This method has no try block, so an exception from ToNotNullInstance propagates to the
    /// caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(
          System.IntPtr arg_0
    )
    {
        var arg_0_val = GenericMarshaler.ToNotNullInstance(arg_0);
    
        {
            if (!(arg_0_val is Aspose.CAD.ImageFilterType))
                return 0;
            else
                return 1;
        }
    }
    
    /// <summary>
    /// Skips the type test and relies on the unboxing cast alone. If that cast throws, the
    /// exception is reported and 0 returned, so 0 here means an error rather than a mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
          System.IntPtr arg_0
        , int* argOut_1
    )
    {
        try 
        {
            *argOut_1 = (int)(Aspose.CAD.ImageFilterType)GenericMarshaler.ToObjInstance(arg_0);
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
    
    /// <summary>
    /// Accepts any int. For example, arg_self 99 becomes an ImageFilterType holding 99 whether or
    /// not a member has that value, and it is marshaled unchanged.
    /// </summary>
    public static unsafe int btp_AsUniEnum(
          int arg_self
        , void** argOut_0
    )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.ImageFilterType)arg_self).ToPointer();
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
    
    public static unsafe int btp_TypeOf(
          void** argOut_0
    )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageFilterType)).ToPointer();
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
    
    /// <summary>
    /// Boxing the enum fixes the runtime type, so the written type is always
    /// typeof(ImageFilterType), the same result as btp_TypeOf, whatever arg_self holds.
    /// </summary>
    public static unsafe int btp_GetType(
          int arg_self
        , void** argOut_0
    )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.ImageFilterType)arg_self).GetType()).ToPointer();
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
