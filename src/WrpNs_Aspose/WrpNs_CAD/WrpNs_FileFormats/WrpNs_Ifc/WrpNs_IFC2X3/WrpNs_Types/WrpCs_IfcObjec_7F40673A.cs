/*
 * Publishes an enum type to native callers as static entry points that take pointers and return
 * integer status codes. Each input handle or variant is converted by GenericMarshaler, checked or
 * cast against the enum, and answered with the enum's integer value or with a new object handle.
 * Every entry point except btp_IsAssignable catches all exceptions, reporting all but the
 * interrupt exception through ExchangeHost. The entry points keep no state and can be called in
 * any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// wrapper for <see cref="T:Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3" />
    ///</summary>

    public static class WrpCs_IfcObjec_7F40673A
    {
        /// <summary>
        /// Returns three codes: 1 with the numeric value written when the variant holds this enum,
        /// 0 for null or another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.Int32* argOut_1)
        {
             try
            {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0);
                // Null fails the type pattern along with every other type. A matching value is
                // converted to Int32, so a member with value 5 is written as 5.
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3 typedInstance)
                {
                    *argOut_1 = (global::System.Int32)(typedInstance);

                return 1;
                }
                else
                {
                return 0;
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns -1 unreported; every other exception is reported
                // before returning -1.
                return -1;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, reading an object handle through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
             try
            {

                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0);
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3 typedInstance)
                {
                    *argOut_1 = (global::System.Int32)(typedInstance);

                return 1;
                }
                else
                {
                return 0;
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to this enum. There is no exception handling, so
        /// a conversion failure throws to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3 assigned))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct unboxing cast, so a handle of another type throws and, once reported,
        /// yields 0. This 0 means failure, unlike the mismatch 0 of the casts.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {

            try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);


                *argOut_1 = (global::System.Int32)(instance);

                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return 0;
            }
        }

        /// <summary>
        /// Turns a raw integer into the enum with an unchecked cast, boxes it into a handle and
        /// returns 1. An integer like 77 with no named member is still wrapped.
        /// </summary>
        public static unsafe int btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3)arg_self;

                var result_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                *argOut_0 = result_0.ToPointer();

                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the enum's Type object without needing any instance; it returns 1, or
        /// 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type =  typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3);
                var result_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
                *argOut_0 = result_0.ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return 0;
            }
        }

        /// <summary>
        /// An enum value's GetType returns the enum type, so this writes the same Type as
        /// btp_TypeOf whatever arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(global::System.Int32 arg_self, void** argOut_0)
        {
             try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3)arg_self;
                var type =  instance.GetType();

                var result_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
                *argOut_0 = result_0.ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return 0;
            }
        }

    }
}
