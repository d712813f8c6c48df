/*
 * Lets native callers index, search, count and type-check an IReadOnlyList<RigidTransform> reached
 * through a GCHandle. Every list method first turns the IntPtr back into the list with
 * GCHandle.FromIntPtr and then works on that object. Elements go out as raw pointers produced by
 * GenericMarshaler.FromObjInstance, and equality uses EqualityComparer<RigidTransform>.Default.
 * The btp_ helpers check or cast an arbitrary marshaled value against the list interface, or
 * return its Type. Failures become status codes: general exceptions are first passed to
 * ExchangeHost.ReportException, while PyInterruptContextException is not reported.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyList_631CA09C
    {
        /// <summary>
        /// Bounds-checked element read. It returns 0 with the marshaled element in *argOut_0, 2 for
        /// an index outside 0..Count-1, and 3 on any exception. In the last two cases *argOut_0 is
        /// not written.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe  int SqGetItem(System.IntPtr listPtr, System.Int32 index, void** argOut_0)
        {
            try 
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform> thisRef;
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                thisRef = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform>)thisHandle.Target;
                // Rejecting the index here keeps the indexer from being called out of range; with
                // Count 3, index 3 and index -1 both return 2.
                if (index < 0 || index >= thisRef.Count) {
                    return 2;
                }
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thisRef[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns the failure code 3 without reaching ReportException.
                return 3;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns the element pointer without checking the index first. An out-of-range index
        /// reaches the list indexer directly. Whatever exception results is reported and converted
        /// to IntPtr.Zero.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
        {
            try
            {
                var thisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform>)thisHandle.Target)[index]);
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
        /// Linear scan that returns 1 as soon as an element equals arg_0 and 0 if none does, so an
        /// empty list gives 0. It returns -1 after an exception.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform> thisRef = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The argument is unmarshaled and cast before any comparison, so an object of
                // another type makes the cast fail, which is reported and returns -1.
                var tmp_arg_0 = (Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                for(int i = 0; i < thisRef.Count; ++i)
                {
                    if(System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform>.Default.Equals(thisRef[i], tmp_arg_0)) {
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
        /// Searches for arg_0 in the slice [start, end) and returns the absolute index of the first
        /// match, or -1 when there is none or on failure. With Count 4, start -1 becomes 3 and,
        /// with hasEnd 0, only index 3 is checked.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform> thisRef = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A negative start wraps by adding Count, and anything still negative is floored
                // at 0; with Count 4, start -10 becomes -6 and then 0.
                if (start < 0) {
                    start += thisRef.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // hasEnd 0 means no end was supplied, so the scan runs to the end of the list.
                if (hasEnd == 0) {
                    end = thisRef.Count;
                }
                // A negative end is wrapped once but not floored: with Count 4, end -1 becomes 3,
                // and end -8 becomes -4, so the loop does not run.
                if (end < 0) {
                    end += thisRef.Count;
                }
                // Ends beyond Count are clamped so the loop never indexes past the list.
                if (end > thisRef.Count) {
                    end = thisRef.Count;
                }
                var tmp_arg_0 = (Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                for(int i = start; i < end; ++i)
                {
                    if(System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform>.Default.Equals(thisRef[i], tmp_arg_0)) {
                        // The returned position counts from the start of the list, not from start.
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
        /// Returns how many elements equal arg_0 under the default comparer, scanning every
        /// element. The result is 0 for no match or an empty list and -1 on failure.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform> thisRef = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var tmp_arg_0 = (Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int retVal = 0;
                for(int i = 0; i < thisRef.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform>.Default.Equals(thisRef[i], tmp_arg_0)) {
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
        /// Tries to view a marshaled value as IReadOnlyList&lt;RigidTransform&gt;. It returns 1 and
        /// writes *argOut_1 on success, 0 for an incompatible value (leaving *argOut_1 unwritten),
        /// and -1 on an exception.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null from ToVarInstance is accepted as a valid cast result; null is marshaled
                // into *argOut_1 and 1 is returned.
                if (tmp == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 0x1;
                }
        
                // The `as` cast yields null when the value lacks the interface, which leads to the
                // 0 return.
                var outVal = tmp as System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform>;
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
        /// Same cast as btp_CastTo, but the argument comes from ToVarNotNullInstance and there is
        /// no null special case. It returns 1 with the list in *argOut_1, 0 when the `as` cast
        /// fails, and -1 on an exception.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform>);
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
        /// Returns 1 when the value read by ToVarNotNullInstance implements
        /// IReadOnlyList&lt;RigidTransform&gt;, else 0. Exceptions from the conversion are not
        /// caught here.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform> ? 1 : 0;
        }

        /// <summary>
        /// Marshals the Type of IReadOnlyList&lt;RigidTransform&gt; into *argOut_0. It returns 1 on
        /// success and 0 on failure, the reverse of the 0-for-success convention of SqGetItem.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Transforms.RigidTransform>)).ToPointer();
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
