/*
 * Exposes an IEnumerator<NodeInstance> to native code as flat static functions whose int results
 * carry success, end or failure. The caller holds the enumerator through a GCHandle and calls
 * MoveNext repeatedly; the btp_ functions answer type questions and conversions for VariantArg
 * values. Caught exceptions become codes, and all but PyInterruptContextException are first passed
 * to ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.GLB.Runtime;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_54E5DEDD
    {
        /// <summary>
        /// Each call advances the shared enumerator once: 0 means *ret now holds the marshaled
        /// NodeInstance, 1 means no more elements and *ret is unchanged, 2 means an exception. A
        /// caller looping until a non-zero result stops after one extra call past the last element.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** ret)
        {
            try
            {
                // The handle's target is cast without a check, so a wrong type or a zero handle
                // fails here and turns into code 2.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance> iterator = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>)GCHandle.FromIntPtr(arg).Target!;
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
        // Unlike btp_CastAs, a null value is accepted: null is marshaled into *ret and the call
        // reports 1.
        if (objInstance == null)
        {
            *ret = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
            return 1;
        }

        System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>? myInstance = objInstance as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>;
        if (myInstance != null)
        {
            *ret = GenericMarshaler.FromObjInstance(myInstance).ToPointer();
            return 1;
        }

        // Zero is reached only for a non-null object that is not an IEnumerator<NodeInstance>.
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
        System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>? myInstance = GenericMarshaler.ToVarNotNullInstance(arg) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>;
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
    // No exception handling, so an error inside ToVarNotNullInstance is thrown to the caller.
    if (!(GenericMarshaler.ToVarNotNullInstance(arg) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>))
        return 0;

    return 1;
}

        public unsafe static int btp_TypeOf(void** result)
{
    try
    {
        *result = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException ex1)
    {
        // Failure returns 0 here because 1 is the success value, unlike the -1 used by the cast
        // methods.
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
