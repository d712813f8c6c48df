/*
 * Exposes the IfcNullStyle4 enum to a foreign caller as plain ints and opaque handles, through
 * static entry points that share no state. The casts read an object through GenericMarshaler, test
 * whether it is an IfcNullStyle4 and write its integer value through a caller-supplied pointer.
 * btp_AsUniEnum goes the other way, turning an int back into a boxed enum handle. btp_TypeOf and
 * btp_GetType hand out the enum's Type as a handle. btp_CastTo and btp_CastAs return 1 for a
 * match, 0 for a mismatch and -1 for a caught exception; the other methods return 1 for success
 * and 0 for a caught exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>Type definition for IfcNullStyle </summary>
    public static class WrpCs_IfcNullS_C5F3F6E7
    {
        /// <summary>Used by Python server in function cast_to</summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null instance or an object of any other type fails this pattern test, so the
                // method returns 0 and leaves *argOut_1 unwritten.
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNullStyle4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNullStyle4 enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNullStyle4)instance;
                    *argOut_1 = (int)(enumValue);
                    return 1;
                }
                else
                    return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException becomes -1 without going through ReportException,
                // unlike the general catch below.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Other exceptions are reported to the host first. The -1 keeps them apart from
                // the 0 that only means the value was of another type.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>Used by Python to cast objects</summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNullStyle4 enumValue;
                // Unlike btp_CastTo, the input is a raw handle read with ToNotNullInstance rather
                // than a VariantArg pointer; the type test and the int written are the same.
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNullStyle4)
                {
                    enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNullStyle4)instance;
                    *argOut_1 = (int)(enumValue);
                    return 1;
                }
                else
                    return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
            // There is no try block here, so an exception from the marshaler call reaches the
            // caller directly instead of becoming a status code.
            object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNullStyle4 ? 1 : 0;
        }
        /// <summary>Reinterprets type instance to a new type</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // No type test guards this unboxing cast, so a null or non-enum object throws, and
                // the catches below turn that into 0. Here 0 means failure, not a type mismatch.
                var enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNullStyle4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(enumValue);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
                // The int-to-enum cast accepts any value, named member or not: arg_self = 7 gives
                // an IfcNullStyle4 holding 7, which is then boxed into a handle.
                var enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNullStyle4)arg_self;
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumValue).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
                // The handle wraps the Type object itself, not an instance, and is written through
                // argOut_0 only after FromObjInstance returns.
                var type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNullStyle4);
                var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
                *argOut_0 = handle.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
                var enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNullStyle4)arg_self;
                // GetType on an enum value returns the enum type whatever number arg_self holds,
                // so this yields the same Type as btp_TypeOf.
                var valueType = enumValue.GetType();
                var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valueType);
                *argOut_0 = handle.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
