/*
 * Wraps an IEnumerator<BindVertexInput> for native callers: MoveNext advances an enumerator
 * reached through a GCHandle, and the btp_ functions cast, test and report the type of VariantArg
 * values. Results are int codes, with caught exceptions turned into the failure code; all except
 * PyInterruptContextException go through ExchangeHost.ReportException first.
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
    public static class SiApiEnumerator_55E2AD73
    {
        /// <summary>
        /// Each call moves the enumerator one step: 0 leaves the marshaled BindVertexInput in *ret,
        /// 1 signals the end without writing ret, 2 signals an exception. For a three-element
        /// sequence the caller sees 0, 0, 0, then 1.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** ret)
        {
            try
            {
                // A target that is not an IEnumerator<BindVertexInput>, or a zero handle, throws
                // here and is reported as code 2, so the handle must stay allocated for the whole
                // walk.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindVertexInput> iterator = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindVertexInput>)GCHandle.FromIntPtr(arg).Target!;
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
        // Null is accepted as a successful cast and marshaled as null, while btp_CastAs reads
        // through ToVarNotNullInstance and has no null branch.
        if (objInstance == null)
        {
            *ret = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
            return 1;
        }

        System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindVertexInput>? myInstance = objInstance as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindVertexInput>;
        if (myInstance != null)
        {
            *ret = GenericMarshaler.FromObjInstance(myInstance).ToPointer();
            return 1;
        }

        // 0 is returned only for a non-null value of another type; *ret is not written in that
        // case.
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
        // Matched values give 1, mismatches 0, exceptions -1.
        System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindVertexInput>? myInstance = GenericMarshaler.ToVarNotNullInstance(arg) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindVertexInput>;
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
    // Has no exception handler, so errors in ToVarNotNullInstance are thrown straight back to the
    // caller.
    if (!(GenericMarshaler.ToVarNotNullInstance(arg) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindVertexInput>))
        return 0;

    return 1;
}

        public unsafe static int btp_TypeOf(void** result)
{
    try
    {
        *result = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindVertexInput>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException ex1)
    {
        // Failure here is 0, not -1 as in the cast methods, since 1 marks success.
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
