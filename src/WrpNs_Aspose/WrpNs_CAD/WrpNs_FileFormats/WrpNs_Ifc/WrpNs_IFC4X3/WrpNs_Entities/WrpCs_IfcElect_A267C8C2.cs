/*
 * Exposes IfcElectricFlowTreatmentDevice4X3 to code that works with native handles rather than
 * objects. One function constructs an instance, two read and write its optional PredefinedType,
 * and the btp_ functions test, convert and describe its type. GenericMarshaler maps every handle
 * to an object on the way in and every result object back to a handle or pointer on the way out.
 * No fields are shared, so each call stands alone once the caller holds a handle. Apart from
 * btp_IsAssignable, exceptions stop inside each function: PyInterruptContextException silently,
 * everything else after ExchangeHost.ReportException, with a failure code returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Reflection;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper CS class for IfcElectricFlowTreatmentDevice4X3
    /// </summary>
    public static class WrpCs_IfcElect_A267C8C2
    {
        /// <summary>
        /// Pointer to constructor 
        /// </summary>
        public static nint ctor_000_IfcElectricFlowTreatmentDevice4X3()
        {
            try
            {
                // FromNotNullInstance turns the new object into the handle the caller keeps. Both
                // catch paths return 0 instead, so 0 never stands for an object.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3 result = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // Unlike an interrupt, any other exception is passed to ExchangeHost before the 0
                // is returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Wrapper for get_PredefinedType on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3 inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The value goes out by two routes: the has-value flag through argResHasValue and
                // the enum number as the return value. An exception in the lookup or the read
                // leaves the flag as the caller set it.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3> res = inst_self.PredefinedType;
                *argResHasValue = (res != null) ? 1 : 0;
                int resRaw = 0;
                // Without a value resRaw stays 0, and 0 can also be a valid member's number, so
                // callers must consult the flag. A member numbered 2 returns 2 with flag 1.
                if (res != null)
                {
                    resRaw = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3)res;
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
        /// Wrapper for set_PredefinedType on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3 inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3> val_value = 
                default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3>);
                // The setter mirrors the getter's pair: a zero argHasValue_0 sets the property to
                // null whatever arg_0 holds. For example, (0, 5) clears it and (1, 5) stores the
                // member numbered 5.
                if (argHasValue_0 != 0)
                {
                    // Casting an int to an enum accepts numbers that have no named member.
                    val_value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3)arg_0;
                }
                inst_self.PredefinedType = val_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Because the setter is void, it reports errors only here, and an interrupt leaves
                // no sign.
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for CastTo on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                // A VariantArg input can hold null, which the next branch treats as a success.
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    // A null input returns 1, with the pointer FromObjInstance gives for null
                    // written out.
                    return 1;
                }
                else if (o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3)o).ToPointer();
                    return 1;
                }
                else
                {
                    // A type mismatch returns 0 and writes nothing, while exceptions return -1.
                    // Callers must tell the three codes apart before using *argOut_1.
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
        /// Wrapper for CastAs on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(arg_0);
                // This matches the class or any subclass and returns the same object as a pointer.
                // Nothing is written on 0.
                if (o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3)o).ToPointer();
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
        /// Wrapper for IsAssignable on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions here, such as one from ToNotNullInstance, escape to the caller because
            // there is no try block.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Wrapper for ReInterpretObj on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // An object of another type makes this cast throw, so the result is 0 after a
                // report. In this function 0 means failure, not a mismatch.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3 obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Wrapper for TypeOf on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The Type of the class, not of an instance, is marshalled and written out.
                Type tp = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowTreatmentDevice4X3);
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
