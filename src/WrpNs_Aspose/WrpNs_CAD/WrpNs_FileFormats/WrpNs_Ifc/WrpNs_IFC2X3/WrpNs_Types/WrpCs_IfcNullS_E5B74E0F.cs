/*
 * Exposes an enum type to native code through static entry points that take pointers and report
 * results as integer codes instead of exceptions. Handles are resolved to managed objects by
 * GenericMarshaler, tested or cast against the enum, and answered either with the enum's integer
 * value or with a new object handle. Every entry point except btp_IsAssignable catches all
 * exceptions; all but the interrupt exception are reported through ExchangeHost. No state is
 * shared between the methods.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// wrapper for <see cref="T:Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNullStyle2X3" />
    ///</summary>

    public static class WrpCs_IfcNullS_E5B74E0F
    {
        /// <summary>
        /// Returns 1 and writes the numeric value when the variant holds this enum, 0 for null or
        /// any other type, and -1 if an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.Int32* argOut_1)
        {
             try
            {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0);
                // The pattern match rejects null as well as other types. A matched value is
                // converted to Int32, so a member whose value is 0 is written as 0.
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNullStyle2X3 typedInstance)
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
                // An interrupt yields -1 without a report; any other exception is reported and
                // also yields -1.
                return -1;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return -1;
            }
        }

        /// <summary>
        /// Has the same codes as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
             try
            {

                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0);
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNullStyle2X3 typedInstance)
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
        /// Returns 1 when the handle resolves to this enum and 0 otherwise. Because there is no
        /// try/catch, a failing conversion throws to the caller instead of giving 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNullStyle2X3 assigned))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes directly, so a handle holding a different type throws and, after the report,
        /// returns 0. In this method 0 signals failure, while in the casts above it signals a type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {

            try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNullStyle2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);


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
        /// Casts the raw integer to the enum without any range check, boxes it into a handle and
        /// returns 1. An integer such as 42 with no named member is still accepted.
        /// </summary>
        public static unsafe int btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNullStyle2X3)arg_self;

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
        /// Needs no instance and writes a handle to the enum's Type object, returning 1, or 0 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type =  typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNullStyle2X3);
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
        /// Calling GetType on an enum value returns the enum type, so for any input this writes the
        /// same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(global::System.Int32 arg_self, void** argOut_0)
        {
             try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNullStyle2X3)arg_self;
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
