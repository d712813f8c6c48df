/*
 * Wraps IfcElectricMotor4X3 in flat static functions so that callers holding native handles can
 * construct one, read or write its optional PredefinedType, and run type checks and conversions.
 * GenericMarshaler does all handle-to-object and object-to-handle work. Each function converts its
 * arguments, touches the object once, and converts the result. The class has no fields, so the
 * functions can be called in any order. Every function except btp_IsAssignable traps exceptions,
 * reporting all but PyInterruptContextException to ExchangeHost before returning its failure
 * value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Reflection;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper CS class for IfcElectricMotor4X3
    /// </summary>
    public static class WrpCs_IfcElect_C7938788
    {
        /// <summary>
        /// Pointer to constructor 
        /// </summary>
        public static nint ctor_000_IfcElectricMotor4X3()
        {
            try
            {
                // On success the caller receives the handle, and on any exception it receives 0.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3 result = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // Only non-interrupt exceptions reach ExchangeHost, but both kinds still return 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Wrapper for get_PredefinedType on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3 inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3)GenericMarshaler.ToObjInstance(arg_self);
                // argResHasValue receives 1 when the motor has a PredefinedType and 0 otherwise,
                // and the value itself is the return. If marshalling or the read throws, the flag
                // is left unwritten.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricMotorTypeEnum4X3> res = inst_self.PredefinedType;
                *argResHasValue = (res != null) ? 1 : 0;
                int resRaw = 0;
                // A null value skips the cast and leaves 0, the same number a member numbered 0
                // would give. For example, a member numbered 1 returns 1 with flag 1.
                if (res != null)
                {
                    resRaw = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricMotorTypeEnum4X3)res;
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
        /// Wrapper for set_PredefinedType on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3 inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricMotorTypeEnum4X3> val_value = 
                default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricMotorTypeEnum4X3>);
                // The has-value flag decides between null and arg_0, and with a flag of 0 the
                // number is discarded.
                if (argHasValue_0 != 0)
                {
                    // The cast does not check arg_0 against the enum's members.
                    val_value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricMotorTypeEnum4X3)arg_0;
                }
                inst_self.PredefinedType = val_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The void setter has no error return, so this report is the only record of a
                // failed write.
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for CastTo on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike btp_CastAs, a null variant is a successful cast: it returns 1 with the
                // pointer from FromObjInstance(null) written out.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                else if (o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3)o).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 means the object is not this type and *argOut_1 is untouched, while -1
                    // below means an exception.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without a report, the same code as reported failures.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper for CastAs on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(arg_0);
                // This succeeds for IfcElectricMotor4X3 and its subclasses, and otherwise returns
                // 0 with no write.
                if (o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3)o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failed call from the 0 of a mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper for IsAssignable on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions propagate to the caller here, since nothing catches them.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Wrapper for ReInterpretObj on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A wrong type makes this cast throw, and the exception is reported and 0
                // returned. So 0 signals failure, not a mismatch answer.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3 obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Wrapper for TypeOf on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // This refers to the class, not to any instance, and needs no input.
                Type tp = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotor4X3);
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
