namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Native entry points for IfcWorkTime4. The status codes and null handling are the same as in
    /// the IfcWorkSchedule4 class: a zero or default result on failure, and 1, 0 or -1 from the
    /// cast methods.
    /// </summary>
    public static class WrpCs_IfcWorkT_EB7A39F2
    {
        /* WRP: Constructor element: 7 */
        [UnmanagedCallersOnly(EntryPoint = "meth_0010073_IfcWorkTime4_ctor_00005400D7C1E4FE", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_000_IfcWorkTime4()
        {
            try
            {
                // Zero is returned on any failure, so zero means no object was made.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime4());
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
        [UnmanagedCallersOnly(EntryPoint = "meth_0010073_get_RecurrencePattern_23C5A9BAD1CEF4C6", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint get_RecurrencePattern(nint arg_self)
        {
            try
            {
                // A self handle that does not hold an IfcWorkTime4 throws InvalidCastException.
                // That exception is reported and the default zero is returned, so only
                // ReportException shows that the call failed.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime4)GenericMarshaler.ToObjInstance(arg_self)).RecurrencePattern);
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
        [UnmanagedCallersOnly(EntryPoint = "meth_0010073_set_RecurrencePattern_23C5A9BAD1CEF4C7", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_RecurrencePattern(nint arg_self, nint arg_0)
        {
            // An argument of a type other than IfcRecurrencePattern4 throws InvalidCastException
            // before the assignment. The property then keeps its old value, and only
            // ReportException records the failure.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime4)GenericMarshaler.ToObjInstance(arg_self)).RecurrencePattern = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4)GenericMarshaler.ToObjInstance(arg_0);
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

        /* WRP: Property element: 9 */
        [UnmanagedCallersOnly(EntryPoint = "meth_0010073_get_Start_00007A31E1A97730", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint get_Start(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime4)GenericMarshaler.ToObjInstance(arg_self)).Start);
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

        /* WRP: Property element: 9 */
        [UnmanagedCallersOnly(EntryPoint = "meth_0010073_set_Start_00007A31E1A97731", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_Start(nint arg_self, nint arg_0)
        {
            // An argument that is not an IfcDate4 throws before the assignment, so Start is left
            // as it was.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime4)GenericMarshaler.ToObjInstance(arg_self)).Start = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4)GenericMarshaler.ToObjInstance(arg_0);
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

        /* WRP: Property element: 10 */
        [UnmanagedCallersOnly(EntryPoint = "meth_0010073_get_Finish_00007A31E1A97734", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint get_Finish(nint arg_self)
        {
            try
            {
                // Fails the same way as get_Start. A wrong self handle is reported and yields the
                // default zero.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime4)GenericMarshaler.ToObjInstance(arg_self)).Finish);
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

        /* WRP: Property element: 10 */
        [UnmanagedCallersOnly(EntryPoint = "meth_0010073_set_Finish_00007A31E1A97735", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_Finish(nint arg_self, nint arg_0)
        {
            // Start and Finish are set independently, and nothing here checks their order against
            // each other.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime4)GenericMarshaler.ToObjInstance(arg_self)).Finish = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4)GenericMarshaler.ToObjInstance(arg_0);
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
        /* WRP: Boxing type: IfcWorkTime */
        [UnmanagedCallersOnly(EntryPoint = "meth_0010073_cast_tobox_0000000011411BC4", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_arg = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant returns 1 and writes the FromObjInstance result for null, unlike
                // a non-null value of another type.
                if (var_arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg).ToPointer();
                    return 1;
                }

                // The is test accepts subclasses of IfcWorkTime4 as well as the exact type.
                if (var_arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime4 var_as_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is swallowed without a report, and -1 is its only trace.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /* WRP: Boxing type: IfcWorkTime */
        [UnmanagedCallersOnly(EntryPoint = "meth_0010073_cast_asbox_0000000011411BCB", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // If ToNotNullInstance yields null, the is test is false and 0 is returned, so a
                // null input is not a success here.
                var var_arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime4 var_as_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                    return 1;
                }

                // On 0, argOut_1 keeps whatever the caller put there.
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

        /* WRP: Boxing type: IfcWorkTime */
        [UnmanagedCallersOnly(EntryPoint = "meth_0010073_cast_isbox_0000000011411BC2", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance is not reported here
            // and leaves the method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime4))
                return 0;
            return 1;
        }

        /* WRP: Boxing type: IfcWorkTime */
        [UnmanagedCallersOnly(EntryPoint = "meth_0010073_cast_obtothis_0000000011411BC1", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // This is a reference cast with no prior test. A null object passes through and
                // gives 1, and a handle to another type throws and gives 0.
                var var_ret = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime4)GenericMarshaler.ToObjInstance(arg_0);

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

        /* WRP: Boxing type: IfcWorkTime */
        [UnmanagedCallersOnly(EntryPoint = "meth_0010073_cast_curtype_0000000011411BC3", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime4)).ToPointer();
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
