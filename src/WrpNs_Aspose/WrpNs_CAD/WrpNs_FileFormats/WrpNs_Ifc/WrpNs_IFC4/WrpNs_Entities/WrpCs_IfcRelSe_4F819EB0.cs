/*
 * Exposes IfcRelServicesBuildings4 to native code. It offers a constructor, get and set for
 * RelatingSystem, and helpers to cast, test and describe the type. All objects travel as IntPtr
 * handles converted by GenericMarshaler, so accessors expect an arg_self handle obtained earlier
 * from the constructor or a cast. Exceptions are caught in every export except btp_IsAssignable
 * and reported to ExchangeHost unless they are PyInterruptContextException. Callers then see
 * IntPtr.Zero, 0 or -1.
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
    /// No fields. The exports share nothing but the marshaler and can be called independently.
    /// </summary>
    public static class WrpCs_IfcRelSe_4F819EB0
    {
        /// <summary>
        /// Hands back a handle to a new IfcRelServicesBuildings4. A zero handle means the
        /// constructor or marshalling threw.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelServicesBuildings4__ctor_000")]        public static System.IntPtr ctor_000_IfcRelServicesBuildings4()
        {
            try
            {
                var res_969186 = new IFC4Entities::IfcRelServicesBuildings4();
                return Interop::GenericMarshaler.FromNotNullInstance(res_969186);
            }
            catch (Interop::PyInterruptContextException)
            {
                // Ends the call with IntPtr.Zero, skipping ExchangeHost.
                return default(global::System.IntPtr);
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Gets RelatingSystem from the object behind arg_self. A non-matching handle throws in the
        /// cast, is reported, and gives IntPtr.Zero.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelServicesBuildings4__RelatingSystem__get")]        public static System.IntPtr get_RelatingSystem(System.IntPtr arg_self)
        {
            try
            {
                var res_616527 = ((IFC4Entities::IfcRelServicesBuildings4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                var res_595081 = res_616527.RelatingSystem;
                return Interop::GenericMarshaler.FromObjInstance(res_595081);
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
        /// Void export, so errors are visible only through what ExchangeHost receives.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelServicesBuildings4__RelatingSystem__set")]        public static void set_RelatingSystem(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var res_422542 = ((IFC4Entities::IfcRelServicesBuildings4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                // arg_0 must point to an IfcSystem4 or subclass. A failed cast aborts before the
                // assignment, and RelatingSystem stays unchanged.
                var res_783501 = ((IFC4Entities::IfcSystem4)Interop::GenericMarshaler.ToObjInstance(arg_0));
                res_422542.RelatingSystem = (res_783501);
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
        /// Returns 1 for null or a matching type, with argOut_1 written. It returns 0 for another
        /// type with argOut_1 untouched, and -1 after an exception.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelServicesBuildings4__btp_CastTo")]        public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t1 = Interop::GenericMarshaler.ToVarInstance(arg_0);
                if (t1 == null)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(t1).ToPointer();
                    return 1; // nullptr-correspondent - "too general type"
                }
                // The pattern match accepts subclasses as well as the exact type.
                if (t1 is IFC4Entities::IfcRelServicesBuildings4 t2)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(t2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Interop::PyInterruptContextException)
            {
                // -1 here separates an interruption or error from the plain mismatch signalled by
                // 0.
                return -1;
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelServicesBuildings4__btp_CastAs")]        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the handle is converted with ToNotNullInstance and there is
                // no explicit null case before the type test.
                var t1 = Interop::GenericMarshaler.ToNotNullInstance(arg_0);
                if (t1 is IFC4Entities::IfcRelServicesBuildings4 t2)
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
        /// Returns 1 if the object behind arg_0 is an IfcRelServicesBuildings4 or subclass, and 0
        /// otherwise.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelServicesBuildings4__btp_IsAssignable")]        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var t1 = Interop::GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(t1 is IFC4Entities::IfcRelServicesBuildings4)) return 0;
            return 1;
        }
        /// <summary>
        /// Direct-cast variant. It returns 1 with argOut_1 set, and 0 for any failure, a wrong type
        /// included, since the cast throws rather than tests.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelServicesBuildings4__btp_ReInterpretObj")]        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t1 = Interop::GenericMarshaler.ToObjInstance(arg_0);
                var t2 = (IFC4Entities::IfcRelServicesBuildings4)t1;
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
        /// Puts a handle to the System.Type of IfcRelServicesBuildings4 into argOut_0. It returns
        /// 1, or 0 on an exception.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelServicesBuildings4__btp_TypeOf")]        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(IFC4Entities::IfcRelServicesBuildings4)).ToPointer();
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
