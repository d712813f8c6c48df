/*
 * Lets native code step through an IEnumerator<ushort> held by a GCHandle and query or convert
 * VariantArg values against that enumerator type. Status comes back as int codes, and caught
 * exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_57AC8DC4
    {
        /// <summary>
        /// Elements are ushort values copied straight into *ret with no marshaler call. Codes are 0
        /// when a value was written, 1 when the sequence is exhausted, and 2 on an exception; a
        /// sequence of 7 and 9 yields 0, 0, 1.
        /// </summary>
        public unsafe static int MoveNext(nint arg, ushort* ret)
        {
            try
            {
                // The handle must stay valid between calls because the enumerator keeps the
                // position; a target of another type throws here and returns 2.
                System.Collections.Generic.IEnumerator<System.UInt16> iterator = (System.Collections.Generic.IEnumerator<System.UInt16>)GCHandle.FromIntPtr(arg).Target!;
                if (iterator.MoveNext())
                {
                    *ret = iterator.Current;
                    return 0;
                }
            }
            catch (PyInterruptContextException ex1)
            {
                return 2;
            }
            catch (System.Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 2;
            }

            return 1;
        }

        public unsafe static int btp_CastTo(VariantArg* arg, void** ret)
{
    try
    {
        object? objInstance = GenericMarshaler.ToVarInstance(arg);
        // A null value is a successful cast with null marshaled into *ret; btp_CastAs has no null
        // case.
        if (objInstance == null)
        {
            *ret = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
            return 1;
        }

        System.Collections.Generic.IEnumerator<System.UInt16>? myInstance = objInstance as System.Collections.Generic.IEnumerator<System.UInt16>;
        if (myInstance != null)
        {
            *ret = GenericMarshaler.FromObjInstance(myInstance).ToPointer();
            return 1;
        }

        // 0 means a non-null value that is not an IEnumerator<ushort>.
        return 0;
    }
    catch (PyInterruptContextException ex1)
    {
        return -1;
    }
    catch (System.Exception ex2)
    {
        ExchangeHost.ReportException(ex2);
        return -1;
    }
}

        public unsafe static int btp_CastAs(VariantArg* arg, void** ret)
{
    try
    {
        System.Collections.Generic.IEnumerator<System.UInt16>? myInstance = GenericMarshaler.ToVarNotNullInstance(arg) as System.Collections.Generic.IEnumerator<System.UInt16>;
        if (myInstance != null)
        {
            *ret = GenericMarshaler.FromObjInstance(myInstance).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException ex1)
    {
        return -1;
    }
    catch (System.Exception ex2)
    {
        ExchangeHost.ReportException(ex2);
        return -1;
    }
}

        public unsafe static int btp_IsAssignable(VariantArg* arg)
{
    // Without a try block, exceptions from ToVarNotNullInstance propagate to the caller.
    if (!(GenericMarshaler.ToVarNotNullInstance(arg) is System.Collections.Generic.IEnumerator<System.UInt16>))
        return 0;

    return 1;
}

        public unsafe static int btp_TypeOf(void** result)
{
    try
    {
        *result = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.UInt16>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException ex1)
    {
        // Uses 0 for failure because 1 marks success, unlike the -1 of the cast methods.
        return 0;
    }
    catch (System.Exception ex2)
    {
        ExchangeHost.ReportException(ex2);
        return 0;
    }
}
    }
}
