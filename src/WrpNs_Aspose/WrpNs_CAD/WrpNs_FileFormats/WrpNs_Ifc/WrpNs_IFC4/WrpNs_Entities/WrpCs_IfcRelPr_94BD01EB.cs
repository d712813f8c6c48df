/*
 * Lets native code create and use IfcRelProjectsElement4 objects through exported entry points.
 * The exports cover construction, get/set of RelatingElement and RelatedFeatureElement, and type
 * helpers for casting, assignability and type lookup. Objects cross the boundary as IntPtr
 * handles. GenericMarshaler turns a handle into a managed instance and back, so a caller first
 * gets a handle from the constructor or a cast, then passes it as arg_self to the accessors. Every
 * export except btp_IsAssignable catches all exceptions. Each reports them to ExchangeHost unless
 * they are PyInterruptContextException, and signals failure by a zero handle or a status code.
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
    /// Holds no state. Each method is a separate export, and native code binds to its EntryPoint
    /// string, not to the C# method name, so only a change to EntryPoint affects callers.
    /// </summary>
    public static class WrpCs_IfcRelPr_94BD01EB
    {
        /// <summary>
        /// Creates the entity with its parameterless constructor and returns its handle.
        /// IntPtr.Zero comes back if anything throws.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelProjectsElement4__ctor_000")]        public static System.IntPtr ctor_000_IfcRelProjectsElement4()
        {
            try
            {
                var res_532572 = new IFC4Entities::IfcRelProjectsElement4();
                return Interop::GenericMarshaler.FromNotNullInstance(res_532572);
            }
            catch (Interop::PyInterruptContextException)
            {
                // This narrower catch must stay ahead of catch (Exception), because C# rejects a
                // specific catch placed after a general one. It returns without reporting
                // anything.
                return default(global::System.IntPtr);
            }
            catch (Exception exc)
            {
                // Exceptions must not escape a method marked UnmanagedCallersOnly, so the error
                // goes to ExchangeHost and the caller sees only the zero handle.
                Interop::ExchangeHost.ReportException(exc);
                return default(global::System.IntPtr);
            }
        }
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelProjectsElement4__RelatingElement__get")]        public static System.IntPtr get_RelatingElement(System.IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to another type, this hard cast throws InvalidCastException.
                // The general catch reports it, and the caller gets IntPtr.Zero.
                var res_555279 = ((IFC4Entities::IfcRelProjectsElement4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                var res_909650 = res_555279.RelatingElement;
                return Interop::GenericMarshaler.FromObjInstance(res_909650);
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
        /// Returns nothing, so a failed conversion or assignment reaches the caller only through
        /// ExchangeHost.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelProjectsElement4__RelatingElement__set")]        public static void set_RelatingElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var res_496862 = ((IFC4Entities::IfcRelProjectsElement4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                var res_998711 = ((IFC4Entities::IfcElement4)Interop::GenericMarshaler.ToObjInstance(arg_0));
                res_496862.RelatingElement = (res_998711);
            }
            catch (Interop::PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
            }
        }
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelProjectsElement4__RelatedFeatureElement__get")]        public static System.IntPtr get_RelatedFeatureElement(System.IntPtr arg_self)
        {
            try
            {
                var res_200990 = ((IFC4Entities::IfcRelProjectsElement4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                var res_824370 = res_200990.RelatedFeatureElement;
                return Interop::GenericMarshaler.FromObjInstance(res_824370);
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
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelProjectsElement4__RelatedFeatureElement__set")]        public static void set_RelatedFeatureElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var res_906149 = ((IFC4Entities::IfcRelProjectsElement4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                // Requires an IfcFeatureElementAddition4, a narrower type than the IfcElement4
                // accepted by set_RelatingElement.
                var res_408144 = ((IFC4Entities::IfcFeatureElementAddition4)Interop::GenericMarshaler.ToObjInstance(arg_0));
                res_906149.RelatedFeatureElement = (res_408144);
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
        /// Status-returning cast from a variant argument. It returns 1 and writes a handle to
        /// argOut_1 when the value is null or an IfcRelProjectsElement4. It returns 0 for any other
        /// type and -1 after an exception.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelProjectsElement4__btp_CastTo")]        public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t1 = Interop::GenericMarshaler.ToVarInstance(arg_0);
                if (t1 == null)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(t1).ToPointer();
                    return 1; // nullptr-correspondent - "too general type"
                }
                // The is-pattern also matches subclasses, so a derived entity gives 1 too.
                if (t1 is IFC4Entities::IfcRelProjectsElement4 t2)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(t2).ToPointer();
                    return 1;
                }
                // On a type mismatch nothing is written to argOut_1, so the caller must check the
                // result before reading it.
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
        /// Like btp_CastTo, but it reads a plain handle with ToNotNullInstance and has no null
        /// branch. The 1/0/-1 results mean the same.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelProjectsElement4__btp_CastAs")]        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t1 = Interop::GenericMarshaler.ToNotNullInstance(arg_0);
                if (t1 is IFC4Entities::IfcRelProjectsElement4 t2)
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
        /// Returns 1 when the object behind arg_0 is an IfcRelProjectsElement4 or a subclass, and 0
        /// otherwise.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelProjectsElement4__btp_IsAssignable")]        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var t1 = Interop::GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(t1 is IFC4Entities::IfcRelProjectsElement4)) return 0;
            return 1;
        }
        /// <summary>
        /// Uses a direct cast, not a type test. A mismatch throws, is reported, and gives 0, so
        /// here 0 means failure and there is no -1 code as in btp_CastTo.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelProjectsElement4__btp_ReInterpretObj")]        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t1 = Interop::GenericMarshaler.ToObjInstance(arg_0);
                var t2 = (IFC4Entities::IfcRelProjectsElement4)t1;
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
        /// Writes a handle to the System.Type of IfcRelProjectsElement4 into argOut_0 and returns
        /// 1. It returns 0 if marshalling throws.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelProjectsElement4__btp_TypeOf")]        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(IFC4Entities::IfcRelProjectsElement4)).ToPointer();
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
