namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Native entry points for IfcWorkSchedule4. Every body except btp_IsAssignable catches all
    /// exceptions, because none may leave an UnmanagedCallersOnly method, and turns them into a
    /// default return value.
    /// </summary>
    public static class WrpCs_IfcWorkS_CB9FCB17
    {
        /* WRP: Constructor element: 7 */
        [UnmanagedCallersOnly(EntryPoint = "meth_001000C_IfcWorkSchedule4_ctor_00005400D7C194B4", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_000_IfcWorkSchedule4()
        {
            try
            {
                // A zero handle comes back on any failure, so zero means no object was made.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkSchedule4());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /* WRP: Property element: 8 */
        [UnmanagedCallersOnly(EntryPoint = "meth_001000C_get_PredefinedType_34B714E2AF04F1AD", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // If the cast or the read throws, argResHasValue is never written and 0 is
                // returned. The caller's flag then keeps whatever it held before the call.
                var var_ret = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkSchedule4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = var_ret.HasValue ? 1 : 0;
                // With no value, both the result and the flag are 0. The flag is the only way to
                // tell this apart from a stored member whose value is 0.
                var var_retUnpacked = 0;
                if (var_ret.HasValue)
                    var_retUnpacked = (int)var_ret.Value;
                return var_retUnpacked;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /* WRP: Property element: 8 */
        [UnmanagedCallersOnly(EntryPoint = "meth_001000C_set_PredefinedType_34B714E2AF04F1AE", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkScheduleTypeEnum4> var_arg_0;
                var_arg_0 = default;
                // Any nonzero flag counts as set. A zero flag clears PredefinedType to null and
                // ignores arg_0. The int is cast without any check that it names a member.
                if (argHasValue_0 != 0)
                    var_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkScheduleTypeEnum4)arg_0;
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkSchedule4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = var_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /* WRP: Boxing type: IfcWorkSchedule */
        [UnmanagedCallersOnly(EntryPoint = "meth_001000C_cast_tobox_0000000EDEC26556", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_arg = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as a successful cast and returns 1, while a value of
                // another type returns 0.
                if (var_arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg).ToPointer();
                    return 1;
                }

                // The is test also accepts subclasses of IfcWorkSchedule4.
                if (var_arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkSchedule4 var_as_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                    return 1;
                }

                // On 0, argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not passed to ReportException, so the caller sees only -1.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /* WRP: Boxing type: IfcWorkSchedule */
        [UnmanagedCallersOnly(EntryPoint = "meth_001000C_cast_asbox_0000000EDEC2655D", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkSchedule4 var_as_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /* WRP: Boxing type: IfcWorkSchedule */
        [UnmanagedCallersOnly(EntryPoint = "meth_001000C_cast_isbox_0000000EDEC26554", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance leaves this method
            // without being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkSchedule4))
                return 0;
            return 1;
        }

        /* WRP: Boxing type: IfcWorkSchedule */
        [UnmanagedCallersOnly(EntryPoint = "meth_001000C_cast_obtothis_0000000EDEC26553", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // There is no type test first. A handle to another type throws
                // InvalidCastException and gives 0, while a null object passes the reference cast
                // and is written out with 1.
                var var_ret = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkSchedule4)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(var_ret).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /* WRP: Boxing type: IfcWorkSchedule */
        [UnmanagedCallersOnly(EntryPoint = "meth_001000C_cast_curtype_0000000EDEC26555", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkSchedule4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

}
