/*
 * Bridges an IEnumerator<IMaterialParameter> to native callers through static entry points that
 * return status codes instead of throwing. MoveNext steps an enumerator held behind a GCHandle,
 * and the btp_ methods check, convert and describe VariantArg values against that enumerator type.
 * Exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException
 * before the failure code is returned.
 */
using Aspose.CAD.FileFormats.GLB;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_54AA7BEF
    {
        /// <summary>
        /// Unlike the pointer-returning enumerators here, each element goes out through
        /// GenericMarshaler.FromImplInstance into the caller's PyObjectOutArg. Codes are 0 for an
        /// element written, 1 for the end of the sequence with ret untouched, and 2 for an
        /// exception.
        /// </summary>
        public unsafe static int MoveNext(nint arg, PyObjectOutArg* ret)
        {
            try
            {
                // The caller owns the handle and must keep it alive across calls; a zero handle or
                // a target of another type makes this line throw, and the call returns 2.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.IMaterialParameter> iterator = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.IMaterialParameter>)GCHandle.FromIntPtr(arg).Target!;
                if (iterator.MoveNext())
                {
                    GenericMarshaler.FromImplInstance(iterator.Current, ret);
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
        // Null input counts as a successful cast and is marshaled as null, whereas btp_CastAs
        // reads through ToVarNotNullInstance and has no such branch.
        if (objInstance == null)
        {
            *ret = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
            return 1;
        }

        System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.IMaterialParameter>? myInstance = objInstance as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.IMaterialParameter>;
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
        // Returns 1 on a match, 0 for an object of another type, and -1 if reading or marshaling
        // throws.
        System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.IMaterialParameter>? myInstance = GenericMarshaler.ToVarNotNullInstance(arg) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.IMaterialParameter>;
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
        /// Unguarded, so exceptions from ToVarNotNullInstance reach the caller rather than being
        /// reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg)
{
    if (!(GenericMarshaler.ToVarNotNullInstance(arg) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.IMaterialParameter>))
        return 0;

    return 1;
}

        public unsafe static int btp_TypeOf(void** ret)
{
    try
    {
        *ret = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.IMaterialParameter>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException ex1)
    {
        // This method signals failure with 0, while the cast methods use -1.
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
