/*
 * Serves IfcOpeningElementTypeEnum4 to a foreign caller, converting between the .NET enum and the
 * ints, VariantArg pointers and nint handles that cross the boundary. The casts obtain an object
 * through GenericMarshaler, test it against the enum and write its integer value to the caller's
 * pointer. btp_AsUniEnum performs the reverse step from an int to a boxed enum handle, and
 * btp_TypeOf and btp_GetType expose the enum's Type. No static state is shared, so the calls can
 * come in any order. btp_CastTo and btp_CastAs return 1 for a match, 0 for a mismatch and -1 for a
 * caught exception; the others return 1 on success and 0 otherwise.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>Type definition for IfcOpeningElementTypeEnum </summary>
    public static class WrpCs_IfcOpeni_B046DFB2
    {
        /// <summary>Used by Python server in function cast_to</summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is pattern rejects null and every other type, which returns 0. A match with
                // underlying value 2 writes 2 to *argOut_1.
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOpeningElementTypeEnum4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOpeningElementTypeEnum4 enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOpeningElementTypeEnum4)instance;
                    *argOut_1 = (int)(enumValue);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException returns -1 without a report to the host.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // A reported exception also returns -1, so callers can separate an error from a
                // mismatch, which returns 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Used by Python to cast objects</summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOpeningElementTypeEnum4 enumValue;
                // This variant reads a nint handle through ToNotNullInstance; the type test and
                // the int written match btp_CastTo.
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOpeningElementTypeEnum4)
                {
                    enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOpeningElementTypeEnum4)instance;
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
            // No exception handling wraps this call, so a marshaler exception propagates instead
            // of producing 0.
            object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOpeningElementTypeEnum4 ? 1 : 0;
        }

        /// <summary>Reinterprets type instance to a new type</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // Nothing checks the type before this unboxing cast. A null or other object throws
                // and the catches return 0, so callers read 0 as failure, not as "not this enum".
                var enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOpeningElementTypeEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // The int-to-enum cast accepts numbers outside the named members; arg_self = 6
                // yields an IfcOpeningElementTypeEnum4 holding 6, which is then boxed into a
                // handle.
                var enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOpeningElementTypeEnum4)arg_self;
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
                var type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOpeningElementTypeEnum4);
                // The handle points at the Type object and is written to argOut_0 only after
                // FromObjInstance returns.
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
                var enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOpeningElementTypeEnum4)arg_self;
                // For every arg_self, the boxed value's GetType is IfcOpeningElementTypeEnum4,
                // matching the handle btp_TypeOf produces.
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
