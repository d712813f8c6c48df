/*
 * Exposes an IEnumerator<CadBase> to unmanaged callers through a GCHandle. Repeated MoveNext calls
 * advance it and marshal the current element until the sequence ends. The btp_ members test or
 * convert a VariantArg against the enumerator interface and return its Type.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_65EB52D5
    {
        /// <summary>
        /// Returns 0 after writing the current element to argOut_0, 1 when the enumerator is
        /// exhausted, and 2 when an exception is caught. For two elements the sequence of results
        /// is 0, 0, 1.
        /// </summary>
        public unsafe static int MoveNext(System.IntPtr arg, void **argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> obj;
                // The same handle must be passed on every call, because the iteration position is
                // held by the enumerator object it references.
                obj = (System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)arg).Target;
                // FromObjInstance receives Current only after MoveNext confirms an element exists.
                if (obj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception objException)
            {
                ExchangeHost.ReportException(objException);
                return 2;
            }
            // Both exception paths return 2 first, so this is the end-of-sequence result.
            return 1;
        }
        /// <summary>
        /// Null is treated as a successful cast and marshaled as null with 1. A matching enumerator
        /// also gives 1, any other value gives 0, and exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object obj;
                obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)obj)).ToPointer();
                    return 1;
                }
                if (((object)obj) is System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)((object)obj))).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception objException)
            {
                ExchangeHost.ReportException(objException);
                return -1;
            }
        }
        /// <summary>
        /// Because of the as-cast, a null value gives 0 here, whereas btp_CastTo gives 1 for null.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> objImpl;
                objImpl = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>;
                if (objImpl != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objImpl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception objException)
            {
                ExchangeHost.ReportException(objException);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from ToVarNotNullInstance propagate, since nothing here catches them.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg *arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>))
            return 0;
            return 1;
        }
        /// <summary>
        /// Success is 1 and any exception is 0, unlike the cast members, which use -1 for failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception objException)
            {
                ExchangeHost.ReportException(objException);
                return 0;
            }
        }
    }
}
