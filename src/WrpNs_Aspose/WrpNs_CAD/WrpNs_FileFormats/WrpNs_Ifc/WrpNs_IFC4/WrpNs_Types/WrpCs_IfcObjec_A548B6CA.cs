/*
 * Converts IfcObjectiveEnum4 values between the .NET enum and the plain ints and handles that a
 * foreign caller works with. Incoming objects come through GenericMarshaler and are tested against
 * the enum type; on a match, their integer value is written through an int pointer. btp_AsUniEnum
 * goes the other way, boxing an int as the enum and returning a handle. btp_TypeOf and btp_GetType
 * supply the enum's Type. The static methods share no state. btp_CastTo and btp_CastAs return 1, 0
 * or -1 for match, mismatch and caught exception; the rest return 1 on success or 0 after catching
 * an exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>Type definition for IfcObjectiveEnum </summary>
    public static class WrpCs_IfcObjec_A548B6CA
    {
        /// <summary>Used by Python server in function cast_to</summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is test rejects null as well as other types, so both give 0. A match writes
                // the member's underlying number: a member with value 4 puts 4 in *argOut_1.
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4 enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4)instance;
                    *argOut_1 = (int)(enumValue);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is not reported, only mapped to -1.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Reported exceptions also give -1, so the caller can tell an error from the 0 of
                // a mismatch.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Used by Python to cast objects</summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4 enumValue;
                // The source is a nint handle instead of a VariantArg pointer; otherwise the test
                // and the output match btp_CastTo.
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4)
                {
                    enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4)instance;
                    *argOut_1 = (int)(enumValue);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Used by Python to check type compliance</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no catch, so a marshaler exception escapes to the caller rather than
            // becoming 0.
            object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4 ? 1 : 0;
        }

        /// <summary>Reinterprets type instance to a new type</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // The unboxing cast itself acts as the type check. A wrong type or null throws and
                // is caught, so 0 here signals failure.
                var enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(enumValue);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Invoked by Python to reterive proper type for argInt</summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Any int is accepted, even one that names no member; arg_self = 9 is boxed as an
                // IfcObjectiveEnum4 holding 9.
                var enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4)arg_self;
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumValue).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>provides type to this server typesystem</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4);
                // The handle refers to the Type object, so it describes the enum rather than any
                // value of it.
                var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
                *argOut_0 = handle.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Gets enum type</summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4)arg_self;
                // For any arg_self, the boxed enum's GetType returns IfcObjectiveEnum4, the same
                // Type that btp_TypeOf gives.
                var valueType = enumValue.GetType();
                var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valueType);
                *argOut_0 = handle.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
