/*
 * Exposes an IFC door-type entity through flat static entry points that take and return integer or
 * pointer handles instead of managed references. Each method turns its handle arguments back into
 * objects through GenericMarshaler, then does one thing: construct, read or write a property, or
 * test or cast a type. It hands results back as handles, ints, or pointers written into
 * caller-supplied slots. No state is kept between calls; the only ordering need is that an
 * instance handle, from the constructor or elsewhere, exists before any accessor is called. Every
 * method except btp_IsAssignable catches exceptions, reports all but PyInterruptContextException
 * to ExchangeHost, and returns a neutral value instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcDoorT_293A60B7
    {
        /// <summary>
        /// Creates a new IfcDoorType4 and returns its handle. A result of 0 means construction or
        /// marshaling failed, so callers must treat 0 as no object.
        /// </summary>
        public static nint ctor_000_IfcDoorType4()
        {
            try
            {
                System.Object objRes = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4();
                return GenericMarshaler.FromNotNullInstance(objRes);
            }
            catch (PyInterruptContextException ex)
            {
                  // A PyInterruptContextException is swallowed without a report and gives the same
                  // 0 as any other failure.
                  return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads the nullable enum as two outputs: the return value carries the enum's integer, and
        /// argResHasValue[0] says whether it is set. For example, an unset property gives flag 0
        /// and returns 0, while an underlying value of 3 gives flag 1 and returns 3.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4 objThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4> objResOpt = (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4>)(objThis.PredefinedType);
                // The flag must be written because a returned 0 alone cannot tell an unset
                // property from an enum whose integer is 0. If the property read throws, this line
                // is never reached and the slot keeps whatever the caller put there.
                argResHasValue[0] = objResOpt != null ? 1 : 0;
                // The default of the enum is its zero value, used only as a filler when the flag
                // is 0.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4 objRes = objResOpt != null ? (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4)objResOpt : default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4);
                return (int)objRes;
            }
            catch (PyInterruptContextException ex)
            {
                 return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Mirrors get_PredefinedType: argHasValue_0 chooses between clearing and setting, and
        /// arg_0 is read only when argHasValue_0 is non-zero.
        /// </summary>
        public unsafe static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4 objThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4)GenericMarshaler.ToObjInstance(arg_self);
                // Starts as null so that argHasValue_0 == 0 clears the property; for example, (0,
                // 5) stores null and ignores the 5.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4> objVal = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4>);
                // The int-to-enum cast does not check range, so (1, 3) stores the enum value 3
                // even if the enum declares no member with that value.
                if (argHasValue_0 != 0) objVal = (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4>)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4)arg_0);
                objThis.PredefinedType = objVal;
                return;
            }
            catch (PyInterruptContextException ex)
            {
                 return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Uses the same flag-plus-integer protocol as get_PredefinedType, applied to the
        /// operation-type enum.
        /// </summary>
        public unsafe static int get_OperationType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4 objThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4> objResOpt = (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4>)(objThis.OperationType);
                argResHasValue[0] = objResOpt != null ? 1 : 0;
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4 objRes = objResOpt != null ? (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4)objResOpt : default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4);
                return (int)objRes;
            }
            catch (PyInterruptContextException ex)
            {
                 return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same has-value protocol as set_PredefinedType: a zero argHasValue_0 stores
        /// null, whatever arg_0 holds.
        /// </summary>
        public unsafe static void set_OperationType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4 objThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4> objVal = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4>);
                if (argHasValue_0 != 0) objVal = (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4>)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4)arg_0);
                objThis.OperationType = objVal;
                return;
            }
            catch (PyInterruptContextException ex)
            {
                 return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the boolean wrapper as a handle through FromObjInstance, not the
        /// FromNotNullInstance used by the constructor. A failure also returns 0.
        /// </summary>
        public static nint get_ParameterTakesPrecedence(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4 objThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 objRes = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)(objThis.ParameterTakesPrecedence);
                return GenericMarshaler.FromObjInstance(objRes);
            }
            catch (PyInterruptContextException ex)
            {
                  return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_ParameterTakesPrecedence(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4 objThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4)GenericMarshaler.ToObjInstance(arg_self);
                // The explicit cast throws InvalidCastException if arg_0 maps to another type.
                // That exception is reported and the method returns before assigning, leaving the
                // property unchanged.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 objVal = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
                objThis.ParameterTakesPrecedence = objVal;
                return;
            }
            catch (PyInterruptContextException ex)
            {
                 return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Handle-returning getter for the label property; it follows the same path as
        /// get_ParameterTakesPrecedence.
        /// </summary>
        public static nint get_UserDefinedOperationType(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4 objThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 objRes = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(objThis.UserDefinedOperationType);
                return GenericMarshaler.FromObjInstance(objRes);
            }
            catch (PyInterruptContextException ex)
            {
                  return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_UserDefinedOperationType(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4 objThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4)GenericMarshaler.ToObjInstance(arg_self);
                // As in set_ParameterTakesPrecedence, a handle of the wrong type is rejected by
                // this cast before the assignment, so the old label stays.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 objVal = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
                objThis.UserDefinedOperationType = objVal;
                return;
            }
            catch (PyInterruptContextException ex)
            {
                 return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns one of three results: 1 when argOut_1[0] was written, 0 when the value is
        /// neither null nor an IfcDoorType4, and -1 when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object objArg0 = (System.Object)(GenericMarshaler.ToVarInstance(arg_0));
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if(objArg0 == null){
                    argOut_1[0] = GenericMarshaler.FromObjInstance(objArg0).ToPointer();
                        return 1;
}
                // The is test also accepts subclasses of IfcDoorType4, so the object written out
                // may be of a more derived type.
                if(objArg0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4 objArg1){
                    argOut_1[0] = GenericMarshaler.FromObjInstance(objArg1).ToPointer();
                        return 1;
}
                    // On 0 the output slot is left untouched, so callers must not read it.
                    return 0;
            }
            catch (PyInterruptContextException ex)
            {
                 return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle instead of a VariantArg and resolves it
        /// with ToNotNullInstance. It has no branch that accepts null, and it returns 1, 0 or -1
        /// with the same meanings.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                System.Object objArg0 = (System.Object)(GenericMarshaler.ToNotNullInstance(arg_0));
                if(objArg0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4 objArg1){
                    argOut_1[0] = GenericMarshaler.FromObjInstance(objArg1).ToPointer();
                        return 1;
}
                    return 0;
            }
            catch (PyInterruptContextException ex)
            {
                 return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is an IfcDoorType4 or a subclass, otherwise 0. There is no try
        /// block here, so an exception from the marshaler leaves this method instead of becoming a
        /// return code.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4)){
                return 0;}
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastAs, this uses a direct cast: a mismatched object throws, is
                // reported, and yields 0. If the handle resolves to null, the cast still succeeds,
                // and null is written out with result 1.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4 objRes = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4)GenericMarshaler.ToObjInstance(arg_0);
                argOut_1[0] = GenericMarshaler.FromObjInstance(objRes).ToPointer();
                        return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes a handle to the Type object for IfcDoorType4 rather than to an instance.
                // It returns 1 on success and 0 on failure.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorType4)).ToPointer();
                        return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
