using System;
using System.Numerics;
using system =                               global::System;
using baseNs =                               global::Aspose.WrpGen.Interop;
using api =                                  global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
#pragma warning restore
#pragma warning disable
    /// <summary>
    /// This class exposes IfcRelServicesBuildings4, and only the RelatingSystem link is wrapped
    /// here.
    /// </summary>
    public static class WrpCs_IfcRelSe_4F819EB0
    {
        [system::Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelServicesBuildings4__ctor_000")]        public static system::IntPtr ctor_000_IfcRelServicesBuildings4()
        {
            try
            {
                // A new object has no system assigned until the setter is called.
                var res_969186 = new api::IfcRelServicesBuildings4();
                var res_638974 = baseNs::GenericMarshaler.FromNotNullInstance(res_969186);
                return res_638974;
            }
            catch (baseNs::PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (Exception exc)
            {
                baseNs::ExchangeHost.ReportException(exc);
                return default(global::System.IntPtr);
            }
        }
        [system::Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelServicesBuildings4__RelatingSystem__get")]        public static system::IntPtr get_RelatingSystem(system::IntPtr arg_self)
        {
            try
            {
                var res_616527 = ((api::IfcRelServicesBuildings4)baseNs::GenericMarshaler.ToObjInstance(arg_self));
                var res_595081 = res_616527.RelatingSystem;
                // An unset system comes back to the host as a zero handle.
                var res_583599 = baseNs::GenericMarshaler.FromObjInstance(res_595081);
                return res_583599;
            }
            catch (baseNs::PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (Exception exc)
            {
                baseNs::ExchangeHost.ReportException(exc);
                return default(global::System.IntPtr);
            }
        }
        [system::Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelServicesBuildings4__RelatingSystem__set")]        public static void set_RelatingSystem(system::IntPtr arg_self, system::IntPtr arg_0)
        {
            try
            {
                var res_422542 = ((api::IfcRelServicesBuildings4)baseNs::GenericMarshaler.ToObjInstance(arg_self));
                // The value must be an IfcSystem4; a mismatch is reported and nothing is assigned.
                var res_783501 = ((api::IfcSystem4)baseNs::GenericMarshaler.ToObjInstance(arg_0));
                res_422542.RelatingSystem = (res_783501);
            }
            catch (baseNs::PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                baseNs::ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 for a match or null, 0 for another type, and -1 on error.
        /// </summary>
        [system::Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelServicesBuildings4__btp_CastTo")]        public static unsafe int btp_CastTo(baseNs::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t1 = baseNs::GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast to this type and yields a null handle.
                if (t1 == null)
                {
                    *argOut_1 = baseNs::GenericMarshaler.FromObjInstance(t1).ToPointer();
                    return 1; // nullptr-correspondent - "too general type"
                }
                if (t1 is api::IfcRelServicesBuildings4 t2)
                {
                    *argOut_1 = baseNs::GenericMarshaler.FromObjInstance(t2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (baseNs::PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                baseNs::ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        [system::Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelServicesBuildings4__btp_CastAs")]        public static unsafe int btp_CastAs(system::IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t1 = baseNs::GenericMarshaler.ToNotNullInstance(arg_0);
                if (t1 is api::IfcRelServicesBuildings4 t2)
                {
                    *argOut_1 = baseNs::GenericMarshaler.FromObjInstance(t2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (baseNs::PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                baseNs::ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try, so a failing conversion is not handled here.
        /// </summary>
        [system::Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelServicesBuildings4__btp_IsAssignable")]        public static int btp_IsAssignable(system::IntPtr arg_0)
        {
            var t1 = baseNs::GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(t1 is api::IfcRelServicesBuildings4)) return 0;
            return 1;
        }
        /// <summary>
        /// A mismatched type raises an InvalidCastException, which is reported and returns 0.
        /// </summary>
        [system::Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelServicesBuildings4__btp_ReInterpretObj")]        public static unsafe int btp_ReInterpretObj(system::IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t1 = baseNs::GenericMarshaler.ToObjInstance(arg_0);
                var t2 = (api::IfcRelServicesBuildings4)t1;
                *argOut_1 = baseNs::GenericMarshaler.FromObjInstance(t2).ToPointer();
                return 1;
            }
            catch (baseNs::PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                baseNs::ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        [system::Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelServicesBuildings4__btp_TypeOf")]        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = baseNs::GenericMarshaler.FromObjInstance(typeof(api::IfcRelServicesBuildings4)).ToPointer();
                return 1;
            }
            catch (baseNs::PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                baseNs::ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
#pragma warning restore
}
