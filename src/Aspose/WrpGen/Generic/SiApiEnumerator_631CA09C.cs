/*
 * Steps an IEnumerator<RigidTransform> reached through a GCHandle. Each MoveNext call advances it
 * and marshals the current element to the caller as a raw pointer. The btp_ helpers test, cast or
 * describe marshaled values against that enumerator interface. Failures become status codes, and
 * exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException
 * first.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_631CA09C
    {
        /// <summary>
        /// One step per call. It returns 0 with the element in *argOut_0, 1 at the end of the
        /// sequence, and 2 on an exception; *argOut_0 is written only in the 0 case.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform> thisRef = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // Current is read only after a successful MoveNext, so the element written out is
                // the one just reached.
                if (thisRef.MoveNext()) {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thisRef.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
            // Falls through to here only when MoveNext reports no more elements.
            return 1;
        }

        /// <summary>
        /// Casts a marshaled value to IEnumerator&lt;RigidTransform&gt;. A null value is passed out
        /// with status 1, a matching value is passed out with 1, a non-matching one returns 0, and
        /// an exception returns -1.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is not rejected: it is marshaled into *argOut_1 and counts as a successful
                // cast.
                if (tmp == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 0x1;
                }
        
                var outVal = tmp as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform>;
                if (outVal != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outVal).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }    
        }
    
        /// <summary>
        /// Casts the value from ToVarNotNullInstance with `as`. It returns 1 and writes *argOut_1
        /// on a match, 0 otherwise, and -1 on an exception.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform>);
                if (tmp != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the value from ToVarNotNullInstance is an
        /// IEnumerator&lt;RigidTransform&gt;, else 0. Exceptions are not caught here.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform> ? 1 : 0;
        }

        /// <summary>
        /// Writes the Type for IEnumerator&lt;RigidTransform&gt; to *argOut_0, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
