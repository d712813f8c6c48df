/*
 * Gives an outside caller handle-based access to IfcInventory4: construction, type checks, a
 * nullable PredefinedType enum, and four object-valued properties (Jurisdiction, LastUpdateDate,
 * CurrentValue and OriginalValue). Each property accessor turns arg_self back into an
 * IfcInventory4 with an explicit cast, then reads the property and wraps the result with
 * FromObjInstance, or unwraps arg_0 and casts it to the property's declared type before assigning
 * it. Every method except btp_IsAssignable catches exceptions. PyInterruptContextException yields
 * a default result silently, and other exceptions are reported to ExchangeHost first. Calls share
 * no state beyond the IfcInventory4 object itself.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using global::System;
    using global::Aspose.WrpGen.Interop;
    using global::System.Runtime.CompilerServices;

    public static class WrpCs_IfcInven_D5E20F9C
    {
        // ----- Wrapper ------------

        // ----- ctors -------
        public static IntPtr ctor_000_IfcInventory4()
        {
            // Returns a new IfcInventory4 as a handle, or IntPtr.Zero if construction or
            // marshaling throws.
            try
            {
                // Create the object:
                var instance = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInventory4();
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
            // A bad arg_self throws at the cast, before the flag is written, and 0 comes back with
            // the flag unset.
            try
            {
                var __result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInventory4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __result.HasValue ? 1 : 0;
                // A null property gives a return of 0 with the flag at 0. A set property gives its
                // numeric value with the flag at 1, so a member numbered 0 differs from null only
                // by the flag.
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
            // The flag decides nullability: (flag 0, any int) stores null, and (nonzero flag, 7)
            // stores the IfcInventoryTypeEnum4 cast of 7.
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInventoryTypeEnum4? value = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInventoryTypeEnum4?);
                // The int is cast to the enum without range checks, so an undefined number is
                // stored as it is.
                if (argHasValue_0 != 0)
                    value = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInventoryTypeEnum4)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInventory4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
            }
            catch (PyInterruptContextException)
            {
                // Exceptions must be ignored
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Exceptions must be ignored
            }
        }

        public static IntPtr get_Jurisdiction(IntPtr arg_self)
        {
            // Returns the Jurisdiction object as a handle, wrapped by FromObjInstance. An
            // exception gives IntPtr.Zero, so a zero result alone does not show which happened.
            try
            {
                var __result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInventory4)GenericMarshaler.ToObjInstance(arg_self)).Jurisdiction;
                return GenericMarshaler.FromObjInstance(__result);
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

        public static void set_Jurisdiction(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must map to an IfcActorSelect4, or the cast throws. The exception is then
            // reported and Jurisdiction keeps its old value, with nothing returned to the caller.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInventory4)GenericMarshaler.ToObjInstance(arg_self)).Jurisdiction = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Exceptions must be ignored
            }
            catch (Exception e)
            {
                // As in every setter here, the caller has no status to check, so a failed
                // assignment can only be seen by reading the property back.
                ExchangeHost.ReportException(e);
                // Exceptions must be ignored
            }
        }

        public static IntPtr get_LastUpdateDate(IntPtr arg_self)
        {
            // Reads LastUpdateDate and wraps it with FromObjInstance. IntPtr.Zero is returned on
            // any exception.
            try
            {
                var __result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInventory4)GenericMarshaler.ToObjInstance(arg_self)).LastUpdateDate;
                return GenericMarshaler.FromObjInstance(__result);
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

        public static void set_LastUpdateDate(IntPtr arg_self, IntPtr arg_0)
        {
            // The incoming handle is cast to IfcDate4. A handle to any other type causes an
            // InvalidCastException that is reported and swallowed, leaving LastUpdateDate
            // unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInventory4)GenericMarshaler.ToObjInstance(arg_self)).LastUpdateDate = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Exceptions must be ignored
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Exceptions must be ignored
            }
        }

        public static IntPtr get_CurrentValue(IntPtr arg_self)
        {
            // Returns the CurrentValue object as a handle, or IntPtr.Zero on an exception.
            try
            {
                var __result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInventory4)GenericMarshaler.ToObjInstance(arg_self)).CurrentValue;
                return GenericMarshaler.FromObjInstance(__result);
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

        public static void set_CurrentValue(IntPtr arg_self, IntPtr arg_0)
        {
            // CurrentValue takes an IfcCostValue4. Because the cast is explicit, a subclass is
            // accepted and any unrelated type is rejected with a reported exception.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInventory4)GenericMarshaler.ToObjInstance(arg_self)).CurrentValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Exceptions must be ignored
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Exceptions must be ignored
            }
        }

        public static IntPtr get_OriginalValue(IntPtr arg_self)
        {
            // Reads OriginalValue the same way as CurrentValue. Both properties use the
            // IfcCostValue4 type, but they are separate properties on the object.
            try
            {
                var __result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInventory4)GenericMarshaler.ToObjInstance(arg_self)).OriginalValue;
                return GenericMarshaler.FromObjInstance(__result);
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

        public static void set_OriginalValue(IntPtr arg_self, IntPtr arg_0)
        {
            // Assigns an IfcCostValue4 to OriginalValue. This does not touch CurrentValue, so each
            // property needs its own setter call.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInventory4)GenericMarshaler.ToObjInstance(arg_self)).OriginalValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Exceptions must be ignored
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Exceptions must be ignored
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Status: 1 means a null variant or an IfcInventory4 (including subclasses) was
                // written to argOut_1, 0 means another type, and -1 means an exception.
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // The null case is handled first because "is" rejects null. Null therefore returns
                // 1 with a null handle, not 0.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInventory4 target)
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
                // This reads a plain non-null handle, and a match writes a new handle to argOut_1.
                var  instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInventory4 target)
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
            // Returns 1 if the object is an IfcInventory4 or derives from it, and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInventory4))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The explicit cast throws for other types. That exception is reported and the method
            // returns 0, unlike the -1 used by the cast methods.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInventory4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to typeof(IfcInventory4) and returns 1. It returns 0 only if
            // marshaling fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcInventory4)).ToPointer();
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

    } // class WrpCs_IfcInven...
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
