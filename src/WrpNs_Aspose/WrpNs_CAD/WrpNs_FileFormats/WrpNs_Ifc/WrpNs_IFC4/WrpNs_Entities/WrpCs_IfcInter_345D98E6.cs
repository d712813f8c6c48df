/*
 * Exposes IfcInterceptor4 to an outside caller through static methods that pass objects as IntPtr
 * handles via GenericMarshaler and report outcomes as int codes. Besides creation and type checks,
 * the methods read and write the nullable PredefinedType enum property. That property is split
 * across the boundary into a has-value flag and an int. Exceptions are caught in each method
 * except btp_IsAssignable: a PyInterruptContextException is absorbed silently, and any other
 * exception is reported to ExchangeHost before a default value is returned. No state is kept
 * between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using global::System;
    using global::Aspose.WrpGen.Interop;
    using global::System.Runtime.CompilerServices;

    public static class WrpCs_IfcInter_345D98E6
    {
        // ----- Wrapper ------------

        // ----- ctors -------
        public static IntPtr ctor_000_IfcInterceptor4()
        {
            // Returns a handle to a freshly built IfcInterceptor4, or IntPtr.Zero if either catch
            // runs.
            try
            {
                // Create the object:
                var instance = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInterceptor4();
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
            // arg_self must refer to an IfcInterceptor4, or the cast throws and 0 is returned. In
            // that case the flag is never written, because the cast runs before the flag
            // assignment.
            try
            {
                var __result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInterceptor4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __result.HasValue ? 1 : 0;
                // When the property is null the method returns 0 with the flag set to 0. Since an
                // enum member numbered 0 also returns 0, callers must read the flag to tell the
                // two cases apart.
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
                // The value starts as null and is replaced only when the flag is nonzero. For
                // example, (flag 0, 5) stores null and ignores the 5, while (flag 2, 3) stores the
                // enum cast of 3.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInterceptorTypeEnum4? value = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInterceptorTypeEnum4?);
                // Any nonzero flag counts as "has value". Casting an int to an enum does not check
                // that the number names a member, so out-of-range ints are stored as they are.
                if (argHasValue_0 != 0)
                    value = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInterceptorTypeEnum4)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInterceptor4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
            }
            catch (PyInterruptContextException)
            {
                // Exceptions must be ignored
            }
            catch (Exception e)
            {
                // The setter returns void, so the caller gets no sign that the assignment failed.
                // A bad handle or a wrong object type leaves the property unchanged.
                ExchangeHost.ReportException(e);
                // Exceptions must be ignored
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 on a match or on a null variant (writing the handle), 0 on a type
                // mismatch, and -1 on an exception.
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable to any type: the null handle from FromObjInstance is
                // written and 1 is returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInterceptor4 target)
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
                // Same checks as btp_CastTo but for a non-null handle. A subclass instance also
                // matches through "is".
                var  instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInterceptor4 target)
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
            // This is a pure type test that returns 1 or 0 and writes nothing.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInterceptor4))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Forces the cast, so a wrong type shows up as a reported InvalidCastException and a
            // return of 0. Note that 0 here means failure, not -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInterceptor4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Hands out the System.Type for IfcInterceptor4 so the caller can identify the class
            // without an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInterceptor4)).ToPointer();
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
