/*
 * Iterates an IEnumerator<TriangularFacet> for unmanaged callers that hold it as a GCHandle. Each
 * MoveNext call advances the enumerator and marshals one facet until the end is reached. The btp_
 * members decide whether a VariantArg is such an enumerator, convert it, or return the interface
 * Type.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_30B55958
    {
        /// <summary>
        /// The result is 0 with a facet in argOut_0, 1 when no elements remain, or 2 on an
        /// exception. A caller loops while the result is 0, so a single-facet sequence gives 0 then
        /// 1.
        /// </summary>
        public unsafe static int MoveNext(System.IntPtr arg, void **argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet> obj;
                // The GCHandle must reference an IEnumerator<TriangularFacet>, because any other
                // Target fails this cast and returns 2 after being reported.
                obj = (System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet>)System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)arg).Target;
                // argOut_0 is written only on this branch, so its contents after a 1 or 2 result
                // are whatever the caller left there.
                if (obj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interruptions return the same 2 as other failures but are not reported.
                return 2;
            }
            catch (Exception objException)
            {
                ExchangeHost.ReportException(objException);
                return 2;
            }
            // Reached only after MoveNext returns false.
            return 1;
        }
        /// <summary>
        /// Returns 1 for null, marshaling it as null, and 1 for a matching enumerator. Other values
        /// give 0, and exceptions give -1.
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
                if (((object)obj) is System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet>)((object)obj))).ToPointer();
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
        /// The as-cast maps both a null from ToVarNotNullInstance and a mismatched type to 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet> objImpl;
                objImpl = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet>;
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
        /// With no try block, an exception from ToVarNotNullInstance leaves the method instead of
        /// returning a code.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg *arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet>))
            return 0;
            return 1;
        }
        /// <summary>
        /// 1 signals success and 0 signals an exception, the opposite polarity from the -1 used
        /// elsewhere in this class.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet>)).ToPointer();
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
