/*
 * Makes IfcElectricMotorType4X3 usable from code that passes native handles, pointers and ints
 * instead of objects. It builds instances, gets and sets the nullable PredefinedType, and answers
 * cast and type questions. Each function resolves its handle through GenericMarshaler and does one
 * operation on the object. It then marshals the answer back as a handle, an int, or a pointer
 * written to an out slot. No fields exist, so calls are independent. All functions except
 * btp_IsAssignable contain their own exceptions, reporting all but PyInterruptContextException to
 * ExchangeHost and returning a value that marks failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Reflection;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper CS class for IfcElectricMotorType4X3
    /// </summary>
    public static class WrpCs_IfcElect_DF57E639
    {
        /// <summary>
        /// Pointer to constructor 
        /// </summary>
        public static nint ctor_000_IfcElectricMotorType4X3()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3 result = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3();
                // Returns the marshalled handle, and the catch blocks return 0, so callers can
                // test for failure against 0.
                return GenericMarshaler.FromNotNullInstance(result);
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
        /// Wrapper for get_PredefinedType on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3 inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The nullable result is returned as a pair: the flag through argResHasValue and
                // the number as the return. A throw before the flag store leaves the flag as it
                // was.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricMotorTypeEnum4X3> res = inst_self.PredefinedType;
                *argResHasValue = (res != null) ? 1 : 0;
                // 0 is the result both for a null PredefinedType and for a member numbered 0, so
                // the flag must be read. A member numbered 6 yields 6 with flag 1.
                int resRaw = 0;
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
                // Failure also returns 0, so a caller that set the flag to 0 beforehand sees a
                // failed call as an unset value.
                return 0;
            }
        }
        /// <summary>
        /// Wrapper for set_PredefinedType on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3 inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricMotorTypeEnum4X3> val_value = 
                default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricMotorTypeEnum4X3>);
                // A zero argHasValue_0 clears the property. For example, (0, 7) writes null and
                // (1, 7) writes the member numbered 7.
                if (argHasValue_0 != 0)
                {
                    // Enum casts accept any int, so an undefined number is passed to the setter
                    // unchecked.
                    val_value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricMotorTypeEnum4X3)arg_0;
                }
                inst_self.PredefinedType = val_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // There is no return code, so only ExchangeHost learns of a failed set.
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for CastTo on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                // A VariantArg, unlike the handle given to btp_CastAs, may decode to null.
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    // Null converts successfully: 1 is returned with whatever FromObjInstance
                    // gives for null.
                    return 1;
                }
                else if (o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3)o).ToPointer();
                    return 1;
                }
                else
                {
                    // A mismatch writes nothing and returns 0, while exceptions return -1.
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
        /// Wrapper for CastAs on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(arg_0);
                // The is check admits subclasses too, and the same object comes back as a pointer.
                if (o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3)o).ToPointer();
                    return 1;
                }
                // A 0 leaves *argOut_1 unwritten, and -1 below marks an exception.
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
        /// Wrapper for IsAssignable on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try here, so an exception from ToNotNullInstance is not reported and
            // reaches the caller.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Wrapper for ReInterpretObj on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A mismatch throws at this cast, and the catch turns it into a reported 0, so
                // this function's 0 always follows an exception.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3 obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Wrapper for TypeOf on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes out the class's Type object, which does not depend on any instance.
                Type tp = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricMotorType4X3);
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
