/*
 * Lets callers that hold only native handles create IfcElectricAppliance4X3 objects and work with
 * their PredefinedType and type checks, through static functions that pass only ints, handles and
 * raw pointers. Each function turns incoming handles into objects with GenericMarshaler and acts
 * on the object. It then returns the result as a handle, an int, or a pointer written through an
 * out argument. The class keeps no fields, so calls need no order beyond having a handle to pass.
 * All functions but btp_IsAssignable catch every exception, report all but
 * PyInterruptContextException to ExchangeHost, and signal failure by their return value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Reflection;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper CS class for IfcElectricAppliance4X3
    /// </summary>
    public static class WrpCs_IfcElect_A1E021FD
    {
        /// <summary>
        /// Pointer to constructor 
        /// </summary>
        public static nint ctor_000_IfcElectricAppliance4X3()
        {
            try
            {
                // The object leaves as a handle, and the catch blocks below return 0 in its place,
                // so 0 means no object was made.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3 result = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report but yields the same 0 as any other
                // failure.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Wrapper for get_PredefinedType on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3 inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The nullable value is split in two: the flag written through argResHasValue
                // tells whether a value exists, and the return carries its number. If the lookup
                // or the read throws, the flag is never written.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3> res = inst_self.PredefinedType;
                *argResHasValue = (res != null) ? 1 : 0;
                // An unset value returns 0 with flag 0, and 0 may also be a real member's number,
                // so only the flag tells them apart. For a member numbered 3 the result is 3 with
                // flag 1.
                int resRaw = 0;
                if (res != null)
                {
                    resRaw = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3)res;
                }
                return resRaw;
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
        /// <summary>
        /// Wrapper for set_PredefinedType on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3 inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3> val_value = 
                default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3>);
                // A flag of 0 keeps val_value null, which clears the property and ignores arg_0.
                // Any other flag stores arg_0.
                if (argHasValue_0 != 0)
                {
                    // The int-to-enum cast does not check that arg_0 is a defined member.
                    val_value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3)arg_0;
                }
                // The method returns nothing, so a failure shows only through ExchangeHost, and an
                // interrupt does not show at all.
                inst_self.PredefinedType = val_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for CastTo on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null from the VariantArg counts as a successful cast: the pointer
                // FromObjInstance gives for null is written out and 1 is returned.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                else if (o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3)o).ToPointer();
                    return 1;
                }
                else
                {
                    // On a mismatch *argOut_1 is left unwritten, and exceptions return -1. That
                    // makes three outcomes, so read the pointer only after a 1.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper for CastAs on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(arg_0);
                // The is test also accepts derived types. Because ToNotNullInstance is used, there
                // is no null branch as in btp_CastTo.
                if (o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3)o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper for IsAssignable on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance reaches the caller
            // unreported. Derived types count as assignable.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Wrapper for ReInterpretObj on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws on an object of another type, and the general catch
                // reports that and returns 0. So 0 here means failure rather than a mismatch.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3 obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Wrapper for TypeOf on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // This describes the class itself, not an instance, and the Type object goes out
                // as a pointer.
                Type tp = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricAppliance4X3);
                *argOut_0 = GenericMarshaler.FromObjInstance(tp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
