/*
 * Lets native code walk and type-check an IEnumerator<MakerNote> through static entry points that
 * report their outcome as integer codes rather than exceptions. MoveNext advances an enumerator
 * reached through a GCHandle, and the btp_ methods test, convert and describe values arriving as
 * VariantArg. A PyInterruptContextException yields the failure code without a call to
 * ExchangeHost.ReportException, while any other exception is reported first.
 */
using Aspose.CAD.Exif;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_544417C5
    {
        /// <summary>
        /// Returns 0 with the current MakerNote marshaled into *ret, 1 when the enumerator is
        /// exhausted, or 2 on an exception; for two elements, three calls give 0, 0, 1. The handle
        /// must stay allocated between calls, because the enumerator itself holds the position.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** ret)
        {
            try
            {
                // A handle whose target is not an IEnumerator<MakerNote> throws
                // InvalidCastException here, which is reported and returned as 2.
                System.Collections.Generic.IEnumerator<Aspose.CAD.Exif.MakerNote> iterator = (System.Collections.Generic.IEnumerator<Aspose.CAD.Exif.MakerNote>)GCHandle.FromIntPtr(arg).Target!;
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
        // A null variant succeeds with null marshaled into *ret; btp_CastAs has no such case
        // because it reads the argument through ToVarNotNullInstance.
        if (objInstance == null)
        {
            *ret = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
            return 1;
        }

        System.Collections.Generic.IEnumerator<Aspose.CAD.Exif.MakerNote>? myInstance = objInstance as System.Collections.Generic.IEnumerator<Aspose.CAD.Exif.MakerNote>;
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

        public unsafe static int btp_CastAs(VariantArg* arg, void** ret)
{
    try
    {
        System.Collections.Generic.IEnumerator<Aspose.CAD.Exif.MakerNote>? myInstance = GenericMarshaler.ToVarNotNullInstance(arg) as System.Collections.Generic.IEnumerator<Aspose.CAD.Exif.MakerNote>;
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

        /// <summary>
        /// There is no try block here, so an exception from ToVarNotNullInstance propagates to the
        /// caller instead of becoming a code.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg)
{
    if (!(GenericMarshaler.ToVarNotNullInstance(arg) is System.Collections.Generic.IEnumerator<Aspose.CAD.Exif.MakerNote>))
        return 0;

    return 1;
}

        public unsafe static int btp_TypeOf(void** result)
{
    try
    {
        *result = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.Exif.MakerNote>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException ex1)
    {
        // Failure here is 0, not the -1 the cast methods use, since 1 is the only success value.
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
