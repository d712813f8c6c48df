/*
 * Drives an IEnumerator<VertexBufferColumns> reached through a GCHandle. Each MoveNext call
 * advances it one step and marshals the current element out as a raw pointer. The btp_ methods
 * check or cast a marshaled value against the enumerator interface, or return its Type. Exceptions
 * become status codes, and general ones are also passed to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2E1B1814
    {
        /// <summary>
        /// Advances the enumerator once per call. It returns 0 with the new Current in *argOut_0, 1
        /// when the sequence is exhausted (*argOut_0 untouched), and 2 on any exception.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns> thisRef = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returns true, so it always refers to a valid
                // element.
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
            // Reached only when MoveNext returned false, which signals the end of iteration to the
            // caller.
            return 1;
        }

        /// <summary>
        /// Casts a marshaled value to IEnumerator&lt;VertexBufferColumns&gt;. It returns 1 with the
        /// result in *argOut_1, 0 when the interface is not implemented, and -1 on an exception.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value short-circuits as a successful cast: null is marshaled out and 1 is
                // returned.
                if (tmp == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 0x1;
                }
        
                var outVal = tmp as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns>;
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
        /// Casts the value from ToVarNotNullInstance with `as`. It writes it out and returns 1 when
        /// it is the enumerator interface, 0 otherwise, and -1 on an exception; there is no null
        /// branch.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns>);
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
        /// IEnumerator&lt;VertexBufferColumns&gt;, else 0. Exceptions are not caught here.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns> ? 1 : 0;
        }

        /// <summary>
        /// Writes the Type for IEnumerator&lt;VertexBufferColumns&gt; to *argOut_0; 1 means success
        /// and 0 means failure.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns>)).ToPointer();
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
