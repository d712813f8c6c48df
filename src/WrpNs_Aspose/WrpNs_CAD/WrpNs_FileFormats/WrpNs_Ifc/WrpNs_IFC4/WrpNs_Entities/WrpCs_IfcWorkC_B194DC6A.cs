namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exports IfcWorkControl4 properties and casts to native code. No constructor is exported
    /// here, so every self handle must already wrap an IfcWorkControl4 or a subtype.
    /// </summary>
    public static class WrpCs_IfcWorkC_B194DC6A
    {
        /* WRP: Property element: 11 */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_get_CreationDate_2400415B6C3B17C0")]
        public static nint get_CreationDate(nint arg_self)
        {
            // The EntryPoint string in the attribute is the exported symbol the native side binds
            // to. Renaming it breaks the binding even if the method name stays the same.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4)GenericMarshaler.ToObjInstance(arg_self)).CreationDate);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the zero handle with nothing reported, which is the same
                // value the reported-exception path returns.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /* WRP: Property element: 11 */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_set_CreationDate_2400415B6C3B17C1")]
        public static void set_CreationDate(nint arg_self, nint arg_0)
        {
            // C# evaluates this left to right. The self cast runs first, then the value cast, and
            // the property is assigned only if both succeed.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4)GenericMarshaler.ToObjInstance(arg_self)).CreationDate = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0);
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

        /* WRP: Property element: 12 */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_get_Purpose_2400415B6C3B17C2")]
        public static nint get_Purpose(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4)GenericMarshaler.ToObjInstance(arg_self)).Purpose);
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

        /* WRP: Property element: 12 */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_set_Purpose_2400415B6C3B17C3")]
        public static void set_Purpose(nint arg_self, nint arg_0)
        {
            // Purpose takes IfcLabel4. A handle wrapping any other type fails the cast and leaves
            // Purpose unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4)GenericMarshaler.ToObjInstance(arg_self)).Purpose = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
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

        /* WRP: Property element: 13 */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_get_Duration_2400415B6C3B17C4")]
        public static nint get_Duration(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4)GenericMarshaler.ToObjInstance(arg_self)).Duration);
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

        /* WRP: Property element: 13 */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_set_Duration_2400415B6C3B17C5")]
        public static void set_Duration(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4)GenericMarshaler.ToObjInstance(arg_self)).Duration = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4)GenericMarshaler.ToObjInstance(arg_0);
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

        /* WRP: Property element: 14 */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_get_TotalFloat_2400415B6C3B17C6")]
        public static nint get_TotalFloat(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4)GenericMarshaler.ToObjInstance(arg_self)).TotalFloat);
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

        /* WRP: Property element: 14 */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_set_TotalFloat_2400415B6C3B17C7")]
        public static void set_TotalFloat(nint arg_self, nint arg_0)
        {
            // TotalFloat takes IfcDuration4, the same type as Duration, so a handle read from
            // Duration can be passed here.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4)GenericMarshaler.ToObjInstance(arg_self)).TotalFloat = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4)GenericMarshaler.ToObjInstance(arg_0);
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

        /* WRP: Property element: 15 */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_get_StartTime_2400415B6C3B17C8")]
        public static nint get_StartTime(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4)GenericMarshaler.ToObjInstance(arg_self)).StartTime);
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

        /* WRP: Property element: 15 */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_set_StartTime_2400415B6C3B17C9")]
        public static void set_StartTime(nint arg_self, nint arg_0)
        {
            // StartTime, FinishTime and CreationDate all take IfcDateTime4, so one handle can be
            // stored in any of them.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4)GenericMarshaler.ToObjInstance(arg_self)).StartTime = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0);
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

        /* WRP: Property element: 16 */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_get_FinishTime_2400415B6C3B17CA")]
        public static nint get_FinishTime(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4)GenericMarshaler.ToObjInstance(arg_self)).FinishTime);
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

        /* WRP: Property element: 16 */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_set_FinishTime_2400415B6C3B17CB")]
        public static void set_FinishTime(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4)GenericMarshaler.ToObjInstance(arg_self)).FinishTime = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0);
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
        /* WRP: Boxing type: IfcWorkControl */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_cast_tobox_2400415B6C3B17CC")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_arg = (GenericMarshaler.ToVarInstance(arg_0));
                // Null counts as a match. The result is 1, and the marshalled null is written out.
                if (var_arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg).ToPointer();
                    return 1;
                }

                if (var_arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4 var_as_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                    return 1;
                }

                // Only a non-null value of another type gets here. *argOut_1 stays unwritten.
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

        /* WRP: Boxing type: IfcWorkControl */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_cast_asbox_2400415B6C3B17CD")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, null input is not a match here. The handle goes through
                // ToNotNullInstance before the type test.
                var var_arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4 var_as_0)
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

        /* WRP: Boxing type: IfcWorkControl */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_cast_isbox_2400415B6C3B17CE")]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Nothing catches here. An exception from ToNotNullInstance would have to leave an
            // UnmanagedCallersOnly method, and the runtime does not let it unwind into native
            // code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4))
                return 0;
            return 1;
        }

        /* WRP: Boxing type: IfcWorkControl */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_cast_obtothis_2400415B6C3B17CF")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast, so another type throws InvalidCastException. That exception is
                // reported, the result is 0, and *argOut_1 is not written.
                var var_ret = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(var_ret).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failures give 0 here, while the CastTo and CastAs methods give -1.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /* WRP: Boxing type: IfcWorkControl */
        [UnmanagedCallersOnly(EntryPoint = "meth_100100B_cast_curtype_2400415B6C3B17D0")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written is for the Type of IfcWorkControl4, not for an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4)).ToPointer();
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
