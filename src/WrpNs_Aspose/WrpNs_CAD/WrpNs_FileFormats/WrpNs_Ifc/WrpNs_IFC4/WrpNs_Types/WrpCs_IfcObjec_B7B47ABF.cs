/*
 * Bridges the IfcObjectTypeEnum4 enum to a foreign caller that deals only in ints, nint handles
 * and VariantArg pointers. The cast methods read an object via GenericMarshaler, check that it is
 * this enum and write its underlying int. btp_AsUniEnum takes such an int back and returns a
 * handle to the boxed enum value. btp_TypeOf and btp_GetType return the enum's Type as a handle.
 * Nothing is stored between calls. btp_CastTo and btp_CastAs return 1 for a match, 0 for a
 * mismatch and -1 when an exception was caught; the remaining methods return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>Type definition for IfcObjectTypeEnum </summary>
    public static class WrpCs_IfcObjec_B7B47ABF
    {
        /// <summary>Used by Python server in function cast_to</summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null or any non-enum object fails here and returns 0 without touching *argOut_1.
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum4 enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum4)instance;
                    *argOut_1 = (int)(enumValue);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch maps PyInterruptContextException to -1 and does not call
                // ReportException.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Other exceptions are reported, then returned as -1, distinct from a plain
                // mismatch.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Used by Python to cast objects</summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum4 enumValue;
                // The input here is a handle rather than a variant, read through
                // ToNotNullInstance; the matching logic is the same as in btp_CastTo.
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum4)
                {
                    enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum4)instance;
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
            // Any exception from this call is not handled here and propagates to the caller.
            object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return instance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum4 ? 1 : 0;
        }

        /// <summary>Reinterprets type instance to a new type</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // Because the cast is unguarded, a non-enum or null object throws, and the catches
                // convert that to 0; a successful call always writes *argOut_1.
                var enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // The cast checks nothing against the enum's members, so arg_self = 5 gives an
                // IfcObjectTypeEnum4 holding 5 even if no member has that value.
                var enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum4)arg_self;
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
                var type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum4);
                // FromObjInstance wraps the Type object; the handle is stored only if that call
                // does not throw.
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
                var enumValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum4)arg_self;
                // Whatever number arg_self holds, GetType on the boxed value is
                // IfcObjectTypeEnum4, the same Type that btp_TypeOf returns.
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
