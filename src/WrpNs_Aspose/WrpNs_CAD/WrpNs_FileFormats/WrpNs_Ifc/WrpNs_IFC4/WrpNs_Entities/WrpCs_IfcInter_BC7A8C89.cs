/*
 * Bridges IfcInterceptorType4 to an outside caller that passes handles and ints instead of
 * objects. The calls cover creation, cast and type checks, and a get/set pair for the nullable
 * PredefinedType enum. That enum is carried as an int return value plus a separate has-value flag.
 * GenericMarshaler maps handles to objects and back. All methods but btp_IsAssignable catch
 * exceptions, report those other than PyInterruptContextException to ExchangeHost, and return a
 * default value. No shared state links the calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using global::System;
    using global::Aspose.WrpGen.Interop;
    using global::System.Runtime.CompilerServices;

    public static class WrpCs_IfcInter_BC7A8C89
    {
        // ----- Wrapper ------------

        // ----- ctors -------
        public static IntPtr ctor_000_IfcInterceptorType4()
        {
            // The new instance is always non-null, which FromNotNullInstance requires. Failure
            // yields IntPtr.Zero.
            try
            {
                // Create the object:
                var instance = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInterceptorType4();
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // ----- Properties -------
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self is not an IfcInterceptorType4, the cast throws before the flag is
                // written, so the caller's flag keeps whatever it held and 0 is returned.
                var __result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInterceptorType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __result.HasValue ? 1 : 0;
                // retVal stays 0 when the property is null. For example, null gives a return of 0
                // with the flag at 0, and a member numbered 4 gives a return of 4 with the flag at
                // 1.
                int retVal = 0;
                if(__result.HasValue)
                    retVal = (int) __result.Value;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // This rebuilds the nullable from the flag pair: a zero flag gives null whatever
                // arg_0 is, and a nonzero flag gives the enum cast of arg_0.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInterceptorTypeEnum4? value = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInterceptorTypeEnum4?);
                // C# enum casts accept any int, so values that match no member are stored without
                // complaint.
                if (argHasValue_0 != 0)
                    value = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInterceptorTypeEnum4)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInterceptorType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
            }
            catch (PyInterruptContextException)
            {
                // Exceptions must be ignored
            }
            catch (Exception e)
            {
                // The exception is reported but not signalled to the caller through any return
                // value. The property keeps its previous value.
                ExchangeHost.ReportException(e);
                // Exceptions must be ignored
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 with argOut_1 set for a match or a null variant, 0 for another type
                // with argOut_1 untouched, and -1 on an exception.
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is passed straight through as a null handle with status 1.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInterceptorType4 target)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pe)
            {
                ExchangeHost.ReportException(pe);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a non-null handle, so there is no null shortcut. Derived types match
                // through "is".
                var  instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInterceptorType4 target)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This is a type test only: it returns 1 or 0 and leaves nothing to free.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInterceptorType4))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The unchecked cast turns a type mismatch into a reported InvalidCastException and a
            // return of 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInterceptorType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for IfcInterceptorType4 and returns 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInterceptorType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // class WrpCs_IfcInter...
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
