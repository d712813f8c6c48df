/*
 * Drives an IEnumerator<U3dParentNode> from unmanaged code. The caller keeps the enumerator behind
 * a GCHandle and calls MoveNext repeatedly, receiving one element per call until the status says
 * the sequence has ended. The btp_ members test or convert a VariantArg against the enumerator
 * interface and report its Type.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1182F552
    {
        /// <summary>
        /// Status codes: 0 means an element was written to argOut_0, 1 means the enumerator is
        /// exhausted and argOut_0 is untouched, and 2 means an exception occurred. For a
        /// two-element sequence the calls return 0, 0, then 1.
        /// </summary>
        public unsafe static int MoveNext(System.IntPtr arg, void **argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.U3d.Elements.U3dParentNode> obj;
                // The position lives in the object behind the handle, so successive calls with the
                // same arg advance the same iteration.
                obj = (System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.U3d.Elements.U3dParentNode>)System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)arg).Target;
                // Current is read only after MoveNext returns true. It is wrapped in a new
                // SiApiStruct<U3dParentNode> and marshaled through FromNotNullInstance, not
                // FromObjInstance.
                if (obj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dParentNode>(obj.Current)).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Failures use 2 here rather than -1, because 0 and 1 are already taken by the
                // element and end-of-sequence results.
                return 2;
            }
            catch (Exception objException)
            {
                ExchangeHost.ReportException(objException);
                return 2;
            }
            // Reached only when MoveNext returned false, since both exception paths return
            // earlier.
            return 1;
        }
        /// <summary>
        /// A null value passes as a successful cast and is marshaled as null with status 1. A
        /// non-matching value gives 0, and an exception gives -1.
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
                if (((object)obj) is System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.U3d.Elements.U3dParentNode>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.U3d.Elements.U3dParentNode>)((object)obj))).ToPointer();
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
        /// Relies on as, so a null from ToVarNotNullInstance and a value of another type both give
        /// 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.U3d.Elements.U3dParentNode> objImpl;
                objImpl = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.U3d.Elements.U3dParentNode>;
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
        /// Without a try block, exceptions from ToVarNotNullInstance reach the caller instead of
        /// becoming 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg *arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.U3d.Elements.U3dParentNode>))
            return 0;
            return 1;
        }
        /// <summary>
        /// Here 1 is success and 0 is failure, unlike the cast members, which signal failure with
        /// -1.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.U3d.Elements.U3dParentNode>)).ToPointer();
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
