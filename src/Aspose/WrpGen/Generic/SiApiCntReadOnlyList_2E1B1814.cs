/*
 * Exposes an IReadOnlyList<VertexBufferColumns>, reached through a GCHandle, to native callers
 * through static entry points that return integer status codes instead of throwing. Each list
 * entry point rebuilds the list from the incoming IntPtr with GCHandle.FromIntPtr and reads or
 * scans it. Any element it hands back goes out through GenericMarshaler.FromObjInstance as a raw
 * pointer. Searches compare elements with EqualityComparer<VertexBufferColumns>.Default. The btp_
 * methods test, cast or describe an arbitrary marshaled value against the list interface type.
 * Exceptions go to ExchangeHost.ReportException, except PyInterruptContextException, which maps to
 * the same failure code without being reported.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyList_2E1B1814
    {
        /// <summary>
        /// Reads one element by index, with a bounds check. It returns 0 and writes the marshaled
        /// element to *argOut_0 on success. It returns 2 when index is negative or not below Count,
        /// for example index 5 on a 5-item list, and leaves *argOut_0 unwritten. It returns 3 when
        /// any exception occurs.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe  int SqGetItem(System.IntPtr listPtr, System.Int32 index, void** argOut_0)
        {
            try 
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns> thisRef;
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                thisRef = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns>)thisHandle.Target;
                // The check runs before the indexer, so an out-of-range index becomes status 2
                // rather than an exception; an empty list returns 2 for every index.
                if (index < 0 || index >= thisRef.Count) {
                    return 2;
                }
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thisRef[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt gives the same 3 as any other failure but skips ReportException.
                return 3;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns the marshaled element pointer directly, with no bounds check. An out-of-range
        /// index is left to the list's indexer. Any exception from the indexer or from marshaling
        /// is reported and turned into IntPtr.Zero.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
        {
            try
            {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns>)thisHandle.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Membership test. It returns 1 at the first element equal to arg_0, 0 after a full scan
        /// with no match (including an empty list), and -1 on failure.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns> thisRef = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // arg_0 is converted and cast once, before the scan; if the marshaled object is of
                // another type, the cast throws, is reported, and the method returns -1.
                var tmp_arg_0 = (Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                for(int i = 0; i < thisRef.Count; ++i)
                {
                    if(System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns>.Default.Equals(thisRef[i], tmp_arg_0)) {
                        return 1;
                    }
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
        /// Returns the absolute index of the first element equal to arg_0 within the slice [start,
        /// end), or -1 when it is absent or on failure. Negative bounds count back from the end.
        /// With Count 5, start -2 and hasEnd 0, start becomes 3 and end becomes 5, so only indexes
        /// 3 and 4 are compared.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns> thisRef = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A negative start is shifted by Count and floored at 0: with Count 5, start -7
                // becomes -2 and then 0. A start at or past Count is kept, and the loop then runs
                // zero times because end never exceeds Count.
                if (start < 0) {
                    start += thisRef.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // hasEnd 0 means no end was passed, so the search runs to the end of the list;
                // otherwise the passed end is used.
                if (hasEnd == 0) {
                    end = thisRef.Count;
                }
                // A negative end is shifted by Count once, with no floor: with Count 5, end -1
                // becomes 4, while end -9 becomes -4 and the scan is empty.
                if (end < 0) {
                    end += thisRef.Count;
                }
                // Clamping end to Count keeps every index the loop reads inside the list when a
                // large end is passed.
                if (end > thisRef.Count) {
                    end = thisRef.Count;
                }
                var tmp_arg_0 = (Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                for(int i = start; i < end; ++i)
                {
                    if(System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns>.Default.Equals(thisRef[i], tmp_arg_0)) {
                        // The index is absolute in the list, not relative to start.
                        return i;
                    }
                }
                return -1;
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
        /// Counts the elements equal to arg_0 over the whole list with the default equality
        /// comparer. It returns 0 for an empty list or no match, and -1 on failure, so a real count
        /// is never negative.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns> thisRef = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var tmp_arg_0 = (Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int retVal = 0;
                for(int i = 0; i < thisRef.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns>.Default.Equals(thisRef[i], tmp_arg_0)) {
                        ++retVal;
                    }
                }
                return retVal;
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
        /// Casts a marshaled value to the list interface and writes the result out. It returns 1
        /// with the result in *argOut_1 on success, 0 when the value does not implement the
        /// interface (leaving *argOut_1 unwritten), and -1 on an exception.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null from ToVarInstance counts as a successful cast: null itself is marshaled
                // out and the method returns 1.
                if (tmp == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 0x1;
                }
        
                // An `as` cast gives null for an incompatible type, which leads to the 0 return
                // below.
                var outVal = tmp as System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns>;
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
        /// Like btp_CastTo, but it reads the argument with ToVarNotNullInstance and has no separate
        /// null branch. It returns 1 with the list written to *argOut_1 when the `as` cast
        /// succeeds, 0 when the cast yields null, and -1 on failure.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns>);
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
        /// IReadOnlyList&lt;VertexBufferColumns&gt;, otherwise 0. There is no try/catch here, so an
        /// exception from the conversion leaves the method instead of being reported.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns> ? 1 : 0;
        }

        /// <summary>
        /// Writes the Type object for IReadOnlyList&lt;VertexBufferColumns&gt; to *argOut_0. Unlike
        /// most entry points here, 1 means success and 0 means failure.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns>)).ToPointer();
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
