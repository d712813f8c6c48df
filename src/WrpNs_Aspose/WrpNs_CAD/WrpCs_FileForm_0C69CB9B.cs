/*
 * Lets a native caller build and read FileFormatMetadataAttribute objects. The constructor entry
 * point converts a raw category number, marshalled strings, one-byte bools and a variant array
 * into the managed arguments and returns a handle. The get_ methods take that handle back, read
 * one property each and convert it to a native form: an int for the category, a marshalled string,
 * a one-byte bool, or an object handle for the extension array. The btp_ methods answer type
 * queries with 1 for a match and 0 for a mismatch, and each caught exception ends in a zero, false
 * or -1 result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD
{
/// <summary>
/// Defines metadata attribute that stores information on the supported file format
/// </summary>
public static class WrpCs_FileForm_0C69CB9B
{
    /// <summary>
    /// Each bool parameter is marshalled as a single byte (UnmanagedType.I1), so the native side
    /// must pass one-byte values, not four-byte ints.
    /// </summary>
    public static unsafe nint ctor_000_FileFormatMetadataAttribute(int arg_0, PyStringArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, PyStringArg* arg_5, VariantArg* arg_6)
    {
        try
        {
            // Arguments are passed positionally to the constructor; the category arrives as a
            // plain int and is cast without a range check, so an undefined number such as 99 still
            // becomes a FileFormatCategory value.
            FileFormatMetadataAttribute __result = new FileFormatMetadataAttribute((FileFormatCategory)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3, arg_4, GenericMarshaler.ToString(arg_5), SiApiArray_CBE911FC.ToProtoArray(arg_6, PyExceptionOrigin.PyInterrupt));
            // A 0 return from this method therefore comes from one of the catch blocks below, not
            // from a successful construction.
            return GenericMarshaler.FromNotNullInstance(__result);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    public static int get_Category(IntPtr arg_self)
    {
        try
        {
            FileFormatMetadataAttribute __self = (FileFormatMetadataAttribute)(GenericMarshaler.ToObjInstance(arg_self));
            FileFormatCategory __result = __self.Category;
            // The enum is returned as its underlying int, so a category whose value is 2 comes
            // back to the native side as 2.
            return (int)__result;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    public static nint get_Dialect(IntPtr arg_self)
    {
        try
        {
            FileFormatMetadataAttribute __self = (FileFormatMetadataAttribute)(GenericMarshaler.ToObjInstance(arg_self));
            string __result = __self.Dialect;
            return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    public static nint get_Mnemonic(IntPtr arg_self)
    {
        try
        {
            FileFormatMetadataAttribute __self = (FileFormatMetadataAttribute)(GenericMarshaler.ToObjInstance(arg_self));
            string __result = __self.Mnemonic;
            return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Input(IntPtr arg_self)
    {
        try
        {
            FileFormatMetadataAttribute __self = (FileFormatMetadataAttribute)(GenericMarshaler.ToObjInstance(arg_self));
            // The bool is marshalled back as one byte; false is also the value returned after any
            // exception, so a false result alone does not show the call succeeded.
            return __self.Input;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return false;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Output(IntPtr arg_self)
    {
        try
        {
            FileFormatMetadataAttribute __self = (FileFormatMetadataAttribute)(GenericMarshaler.ToObjInstance(arg_self));
            return __self.Output;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return false;
        }
    }

    public static nint get_FullName(IntPtr arg_self)
    {
        try
        {
            FileFormatMetadataAttribute __self = (FileFormatMetadataAttribute)(GenericMarshaler.ToObjInstance(arg_self));
            string __result = __self.FullName;
            return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    public static nint get_Extensions(IntPtr arg_self)
    {
        try
        {
            FileFormatMetadataAttribute __self = (FileFormatMetadataAttribute)(GenericMarshaler.ToObjInstance(arg_self));
            string[] __result = __self.Extensions;
            // The string array is passed through FromObjInstance as one object, not converted
            // string by string through FromString as the other getters do.
            return GenericMarshaler.FromObjInstance(__result);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object __obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted and marshalled back with result 1, whereas a non-null
            // value of another type gives 0.
            if (__obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                return 1;
            }
            if (__obj is FileFormatMetadataAttribute __tio)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(__tio).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // CastAs answers 0 for a value of another type instead of throwing, which is what
            // separates it from btp_ReInterpretObj.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FileFormatMetadataAttribute __tio))
                return 0;
            *argOut_1 = GenericMarshaler.FromObjInstance(__tio).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // This check has no try block, so an exception from ToNotNullInstance leaves the method
        // instead of producing a 0.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is FileFormatMetadataAttribute) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The cast is unconditional: a handle of another type throws InvalidCastException,
            // which is reported and gives 0.
            FileFormatMetadataAttribute __self = (FileFormatMetadataAttribute)(GenericMarshaler.ToObjInstance(arg_0));
            *argOut_1 = GenericMarshaler.FromObjInstance(__self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileFormatMetadataAttribute)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
}
}
