/*
 * Gives native callers step-by-step access to an IEnumerator<ObjFace> kept behind a GCHandle, plus
 * VariantArg-based checks and conversions for that enumerator type. Every entry point returns an
 * int status instead of letting exceptions escape, except btp_IsAssignable, which has no handler.
 * ExchangeHost.ReportException receives each caught exception other than
 * PyInterruptContextException.
 */
using Aspose.CAD.FileFormats.Obj.Elements;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_54EA1F7F
    {
        /// <summary>
        /// Return codes: 0 with the marshaled ObjFace written to *ret, 1 once MoveNext reports the
        /// end, 2 after any exception. An empty enumerator returns 1 on the first call.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** ret)
        {
            try
            {
                // The handle must point at an IEnumerator<ObjFace> that is still alive, since its
                // internal position is the only state carried from one call to the next.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.Elements.ObjFace> iterator = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)GCHandle.FromIntPtr(arg).Target!;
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
        // Null is treated as castable: the marshaled null goes to *ret with result 1, a case
        // btp_CastAs avoids by using ToVarNotNullInstance.
        if (objInstance == null)
        {
            *ret = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
            return 1;
        }

        System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>? myInstance = objInstance as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>;
        if (myInstance != null)
        {
            *ret = GenericMarshaler.FromObjInstance(myInstance).ToPointer();
            return 1;
        }

        // 0 marks a value of the wrong type, leaving *ret unwritten; -1 below marks an exception.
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
        System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>? myInstance = GenericMarshaler.ToVarNotNullInstance(arg) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>;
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
    // Not wrapped in try, so failures in ToVarNotNullInstance surface as exceptions instead of
    // codes.
    if (!(GenericMarshaler.ToVarNotNullInstance(arg) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>))
        return 0;

    return 1;
}

        public unsafe static int btp_TypeOf(void** result)
{
    try
    {
        *result = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException ex1)
    {
        // Failure is 0 here, with 1 meaning the Type object was written to *result.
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
