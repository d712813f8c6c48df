/*
 * Bridges the ValueLocation struct to the interop layer, where each value travels boxed in a
 * SiApiStruct<ValueLocation> wrapper that GenericMarshaler.FromNotNullInstance turns into a
 * handle. Two constructors build wrapped values. btp_CastTo accepts several source kinds through
 * ValueLocation's conversions, and btp_CastFrom converts back to string. The remaining methods
 * test, unwrap or describe the type. A PyInterruptContextException is swallowed, while any other
 * exception is reported to ExchangeHost, and the method then returns IntPtr.Zero, -1 or 0
 * depending on its result kind.
 */
using Aspose.CAD.FileFormats.GLB;
using Aspose.CAD.FileFormats.GLB.Validation;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Validation;

public static class WrpCs_ValueLoc_F410C080
{
    /// <summary>
    /// arg_0 may hold either the SiApiStruct wrapper or a bare boxed ValueLocation, so the variant
    /// kind decides whether to take the wrapper's Value or unbox the handle target directly. The
    /// copy and arg_1 then go to the two-argument ValueLocation constructor.
    /// </summary>
    public unsafe static IntPtr ctor_000_ValueLocation(VariantArg* arg_0, int arg_1)
    {
        try
        {
            ValueLocation valueLocation = new ValueLocation(((*arg_0).Kind == VariantKind.SiApiStruct) ? ((SiApiStruct<ValueLocation>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((ValueLocation)GCHandle.FromIntPtr((*arg_0).Value).Target), arg_1);
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<ValueLocation>(valueLocation));
        }

        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }

        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return IntPtr.Zero;
        }

    }

    /// <summary>
    /// Wraps a default ValueLocation.
    /// </summary>
    public static IntPtr ctor_001_ValueLocation()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<ValueLocation>());
        }

        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }

        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return IntPtr.Zero;
        }

    }

    /// <summary>
    /// Tries the accepted sources in a fixed order: ValueLocation, int, ValueLocationTuple, then
    /// string. The first match goes through ValueLocation's cast operator and is wrapped. A null or
    /// any other object falls through to 0, leaving argOut_1 unwritten.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is ValueLocation)
            {
                ValueLocation valueLocation = (ValueLocation)obj;	
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ValueLocation>(valueLocation)).ToPointer();
                return 1;
            }
            if (obj is int)
            {
                int num = (int)obj;	
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ValueLocation>((ValueLocation)num)).ToPointer();
                return 1;
            }
            if (obj is ValueLocationTuple)
            {
                ValueLocationTuple valueLocationTuple = (ValueLocationTuple)obj;	
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ValueLocation>((ValueLocation)valueLocationTuple)).ToPointer();
                return 1;
            }
            string text = obj as string;
            if (text != null)
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ValueLocation>((ValueLocation)text)).ToPointer();
                return 1;
            }
            return 0;
        }

        catch (PyInterruptContextException)
        {
            return -1;
        }

        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }

    }

    /// <summary>
    /// Only string is supported as a target type. The wrapped value is read by reference and
    /// converted with ValueLocation's string conversion. Any other Type gives 0, and an arg_0 that
    /// is not a Type throws at the cast and yields -1.
    /// </summary>
    public unsafe static int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1)

    {
        try
        {
            ref ValueLocation value = ref ((SiApiStruct<ValueLocation>)GenericMarshaler.ToObjInstance(arg_self)).Value;
            if ((Type)GenericMarshaler.ToObjInstance(arg_0) == typeof(string))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((string)value).ToPointer();
                return 1;
            }
            return 0;
        }

        catch (PyInterruptContextException)
        {
            return -1;
        }

        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }

    }

    /// <summary>
    /// Unlike btp_CastTo, this accepts only an object that already is a ValueLocation and applies
    /// no conversions.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)

    {
        try
        {
            object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            ValueLocation valueLocation;
            if (obj is ValueLocation)
            {
                valueLocation = (ValueLocation)obj;	
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ValueLocation>(valueLocation)).ToPointer();
                return 1;
            }
            return 0;
        }

        catch (PyInterruptContextException)
        {
            return -1;
        }

        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }

    }

    /// <summary>
    /// Same type test as btp_CastAs, returning 1 or 0 without writing a value.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ValueLocation))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Unboxes without checking, so an object of another type throws, is reported and yields 0.
    /// Otherwise the value is rewrapped in a new SiApiStruct.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)

    {
        try
        {
            *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ValueLocation>((ValueLocation)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }

        catch (PyInterruptContextException)
        {
            return 0;
        }

        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }

    }

    /// <summary>
    /// Hands out typeof(ValueLocation), not the SiApiStruct wrapper type that values travel in.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)

    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ValueLocation)).ToPointer();
            return 1;
        }

        catch (PyInterruptContextException)
        {
            return 0;
        }

        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }

    }
}
