/*
 * Presents an IEnumerator<Source> to native callers as static functions returning int codes. The
 * caller keeps the enumerator alive through a GCHandle and calls MoveNext until it stops returning
 * 0, while the btp_ functions handle type checks, casts and the Type lookup for VariantArg values.
 * Exceptions are caught and mapped to codes, with all but PyInterruptContextException also sent to
 * ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_57C38241
    {
        /// <summary>
        /// 0 means the next Source was marshaled into *ret, 1 means the enumerator has no more
        /// elements and ret is left alone, and 2 means an exception occurred. A caller that stops
        /// on the first non-zero result reads every element exactly once.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** ret)
        {
            try
            {
                // The target is cast without checking, so a zero handle or a handle to some other
                // object throws and the call returns 2.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source> iterator = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source>)GCHandle.FromIntPtr(arg).Target!;
                if (iterator.MoveNext())
                {
                    *ret = GenericMarshaler.FromObjInstance(iterator.Current).ToPointer();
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
        // Null is treated as castable and marshaled as null with result 1, whereas btp_CastAs
        // rejects null through ToVarNotNullInstance.
        if (objInstance == null)
        {
            *ret = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
            return 1;
        }

        System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source>? myInstance = objInstance as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source>;
        if (myInstance != null)
        {
            *ret = GenericMarshaler.FromObjInstance(myInstance).ToPointer();
            return 1;
        }

        // 0 marks a non-null object that is not an IEnumerator<Source>; *ret stays unwritten.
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
        // Returns 1 with the marshaled value on a match, 0 otherwise, and -1 on an exception.
        System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source>? myInstance = GenericMarshaler.ToVarNotNullInstance(arg) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source>;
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
    // Has no try block, so an exception from ToVarNotNullInstance reaches the caller instead of a
    // status code.
    if (!(GenericMarshaler.ToVarNotNullInstance(arg) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source>))
        return 0;

    return 1;
}

        public unsafe static int btp_TypeOf(void** result)
{
    try
    {
        *result = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Source>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException ex1)
    {
        // Failure is signalled with 0, since 1 is this method's only success value.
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
