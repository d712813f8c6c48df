/*
 * Gives handle-based callers access to IfcElectricFlowTreatmentDeviceType4X3: construction,
 * getting and setting the nullable PredefinedType, and a set of btp_ type checks and conversions.
 * Incoming handles become objects through GenericMarshaler. Outgoing objects become handles, or
 * raw pointers written through void** arguments. The class holds no fields, so the functions can
 * be called in any order on any handle they accept. Apart from btp_IsAssignable, every function
 * traps exceptions, reports all except PyInterruptContextException to ExchangeHost, and returns a
 * failure code, except the void setter, which returns nothing either way.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Reflection;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper CS class for IfcElectricFlowTreatmentDeviceType4X3
    /// </summary>
    public static class WrpCs_IfcElect_BA7C3256
    {
        /// <summary>
        /// Pointer to constructor 
        /// </summary>
        public static nint ctor_000_IfcElectricFlowTreatmentDeviceType4X3()
        {
            try
            {
                // 0 is reserved for failure, because the catch blocks return it in place of the
                // handle made here.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3 result = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // No report is made for an interrupt, only the bare 0.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Wrapper for get_PredefinedType on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3 inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3)GenericMarshaler.ToObjInstance(arg_self);
                // Whether a value is present goes to *argResHasValue as 1 or 0, and its number is
                // returned. An exception before that store leaves the flag untouched.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3> res = inst_self.PredefinedType;
                *argResHasValue = (res != null) ? 1 : 0;
                // resRaw is 0 whenever PredefinedType is null, and also when it holds a member
                // numbered 0, so the flag is the only sign of absence. For example, a member
                // numbered 4 gives 4 with flag 1.
                int resRaw = 0;
                if (res != null)
                {
                    resRaw = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3)res;
                }
                return resRaw;
            }
            catch (PyInterruptContextException)
            {
                // A caught failure returns 0, just like an unset value.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Wrapper for set_PredefinedType on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3 inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3> val_value = 
                default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3>);
                // A nonzero argHasValue_0 means store arg_0, and zero means store null and ignore
                // arg_0.
                if (argHasValue_0 != 0)
                {
                    // There is no range check, so any int becomes an enum value, named or not.
                    val_value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3)arg_0;
                }
                // Any throw here or in the lookup is reported by the general catch, and the caller
                // gets no status back.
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
        /// Wrapper for CastTo on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                // The input arrives as a VariantArg, which may decode to null.
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast: the pointer FromObjInstance gives for null is written out
                // and 1 is returned.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                else if (o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3)o).ToPointer();
                    return 1;
                }
                else
                {
                    // Nothing is written for a mismatch. This 0 differs from the -1 given for
                    // exceptions, so only a 1 makes *argOut_1 valid.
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
        /// Wrapper for CastAs on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This takes a plain handle through ToNotNullInstance, so the function has no null
                // case. The is test also admits derived types.
                object o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3)o).ToPointer();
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
        /// Wrapper for IsAssignable on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Nothing guards this with try, so an exception from the marshaler propagates.
            // Otherwise it returns 1 for this type or a subtype.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Wrapper for ReInterpretObj on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The cast throws on a mismatched object, and the general catch reports it and
                // returns 0. Here 0 marks failure of any kind.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3 obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Wrapper for TypeOf on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The class's own Type object is passed back as a pointer, with 1 for success.
                Type tp = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDeviceType4X3);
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
