/*
 * Maps the IfcOccupantTypeEnum4 enum onto the ints and handles used across the interop boundary.
 * Cast and test calls take an object from GenericMarshaler, check it against the enum, and on
 * success write its integer value through the out pointer. btp_AsUniEnum turns an int back into a
 * boxed enum handle, and btp_TypeOf and btp_GetType return the enum's Type. The methods are static
 * and share no state. btp_CastTo and btp_CastAs return 1, 0 or -1 for match, mismatch and caught
 * exception; the other methods return 1 for success and 0 after an exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>Type definition for IfcOccupantTypeEnum </summary>
    public static class WrpCs_IfcOccup_B35EA800
    {
        /// <summary>Used by Python server in function cast_to</summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null and other types fail the is test, giving 0. A matching member with
                // underlying value 3 writes 3.
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4 enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4)instance;
                    *argOut_1 = (int)(enumValue);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException yields -1 and is deliberately left out of
                // ReportException.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Reported exceptions return -1, keeping errors apart from the 0 that only signals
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4 enumValue;
                // The object comes from a nint handle via ToNotNullInstance, not from a variant;
                // the rest matches btp_CastTo.
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4)
                {
                    enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4)instance;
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
            // This call is outside any try block, so its exceptions reach the caller unchanged.
            object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4 ? 1 : 0;
        }

        /// <summary>Reinterprets type instance to a new type</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // The unboxing cast doubles as the type check. A wrong type or null throws, and
                // the catches below return 0, so 0 means the cast failed.
                var enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // Any int converts, including values with no named member: arg_self = 12 becomes
                // an IfcOccupantTypeEnum4 holding 12 and is boxed into a handle.
                var enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4)arg_self;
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
                var type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4);
                // The Type itself is wrapped; no enum value is involved in this call.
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
                var enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4)arg_self;
                // The result does not depend on the value of arg_self: the boxed enum always
                // reports IfcOccupantTypeEnum4, as btp_TypeOf does.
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
