/*
 * Exposes IfcRelReferencedInSpatialStructure4 to native callers. It offers a constructor, one
 * get/set pair for RelatingStructure, and the usual cast, assignability and type lookup helpers.
 * Handles from the constructor or a cast feed the accessors as arg_self, and GenericMarshaler
 * converts in both directions. Failures never cross the boundary as exceptions: they are reported
 * to ExchangeHost, except PyInterruptContextException, and show up as IntPtr.Zero or a status
 * code.
 */
using System;
using System.Numerics;
using Interop =                               global::Aspose.WrpGen.Interop;
using IFC4Entities =                                  global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
#pragma warning restore
#pragma warning disable
    /// <summary>
    /// A stateless set of exports. Each method works on its own and can be called in any order once
    /// a valid handle exists.
    /// </summary>
    public static class WrpCs_IfcRelRe_AB9951A8
    {
        /// <summary>
        /// Returns a handle to a newly constructed entity, or IntPtr.Zero when construction or
        /// marshalling throws.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelReferencedInSpatialStructure4__ctor_000")]        public static System.IntPtr ctor_000_IfcRelReferencedInSpatialStructure4()
        {
            try
            {
                var res_554410 = new IFC4Entities::IfcRelReferencedInSpatialStructure4();
                return Interop::GenericMarshaler.FromNotNullInstance(res_554410);
            }
            catch (Interop::PyInterruptContextException)
            {
                // Silently ends the call with a zero handle. No report goes to ExchangeHost for
                // this exception type.
                return default(global::System.IntPtr);
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Reads RelatingStructure from the object behind arg_self. A handle of the wrong type ends
        /// in a reported InvalidCastException and an IntPtr.Zero result.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelReferencedInSpatialStructure4__RelatingStructure__get")]        public static System.IntPtr get_RelatingStructure(System.IntPtr arg_self)
        {
            try
            {
                var res_915642 = ((IFC4Entities::IfcRelReferencedInSpatialStructure4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                var res_331774 = res_915642.RelatingStructure;
                return Interop::GenericMarshaler.FromObjInstance(res_331774);
            }
            catch (Interop::PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// The only setter here. Because it returns void, the caller cannot tell from the call
        /// itself whether the assignment happened.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelReferencedInSpatialStructure4__RelatingStructure__set")]        public static void set_RelatingStructure(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var res_625207 = ((IFC4Entities::IfcRelReferencedInSpatialStructure4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                var res_659357 = ((IFC4Entities::IfcSpatialElement4)Interop::GenericMarshaler.ToObjInstance(arg_0));
                res_625207.RelatingStructure = (res_659357);
            }
            catch (Interop::PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 for null or a matching object, with the handle in argOut_1. It returns 0 for
        /// another type and -1 on an exception.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelReferencedInSpatialStructure4__btp_CastTo")]        public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t1 = Interop::GenericMarshaler.ToVarInstance(arg_0);
                if (t1 == null)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(t1).ToPointer();
                    return 1; // nullptr-correspondent - "too general type"
                }
                // Subclasses of IfcRelReferencedInSpatialStructure4 also match here.
                if (t1 is IFC4Entities::IfcRelReferencedInSpatialStructure4 t2)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(t2).ToPointer();
                    return 1;
                }
                // A 0 result leaves argOut_1 unwritten.
                return 0;
            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Converts arg_0 with ToNotNullInstance rather than the variant form. Apart from the
        /// missing null branch, it gives the same 1/0/-1 contract as btp_CastTo.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelReferencedInSpatialStructure4__btp_CastAs")]        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t1 = Interop::GenericMarshaler.ToNotNullInstance(arg_0);
                if (t1 is IFC4Entities::IfcRelReferencedInSpatialStructure4 t2)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(t2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Plain type test on the object behind arg_0. It returns 1 for this type or a subclass and
        /// 0 for anything else.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelReferencedInSpatialStructure4__btp_IsAssignable")]        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var t1 = Interop::GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(t1 is IFC4Entities::IfcRelReferencedInSpatialStructure4)) return 0;
            return 1;
        }
        /// <summary>
        /// Success is 1. Any failure, including a wrong type, gives 0, so callers cannot tell a
        /// mismatch from another error as they can with btp_CastTo.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelReferencedInSpatialStructure4__btp_ReInterpretObj")]        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t1 = Interop::GenericMarshaler.ToObjInstance(arg_0);
                // The hard cast throws on a mismatch, which is what sends a wrong type to the 0
                // path.
                var t2 = (IFC4Entities::IfcRelReferencedInSpatialStructure4)t1;
                *argOut_1 = Interop::GenericMarshaler.FromObjInstance(t2).ToPointer();
                return 1;
            }
            catch (Interop::PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Stores a handle to the System.Type of IfcRelReferencedInSpatialStructure4 in argOut_0.
        /// It returns 1 on success and 0 if that throws.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelReferencedInSpatialStructure4__btp_TypeOf")]        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(IFC4Entities::IfcRelReferencedInSpatialStructure4)).ToPointer();
                return 1;
            }
            catch (Interop::PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
#pragma warning restore
}
