/*
 * Exposes IfcAlarmType2X3 to callers outside the managed runtime through static functions that
 * pass objects as nint or pointer values converted by GenericMarshaler. A caller gets a value from
 * the constructor function and passes it back as arg_self to read or write PredefinedType. That
 * nullable enum crosses the boundary as an int plus a separate has-value flag. The btp_ functions
 * test, convert and describe the type. Every function except btp_IsAssignable catches exceptions
 * and returns a default, reporting all but PyInterruptContextException to ExchangeHost.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcAlarm_54285189
    {
        /// <summary>
        /// Builds an IfcAlarmType2X3 with its parameterless constructor and returns
        /// GenericMarshaler's value for it; both catch blocks return 0 instead.
        /// </summary>
        public static nint ctor_000_IfcAlarmType2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAlarmType2X3());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report, unlike the general
                // catch below.
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self does not resolve to an IfcAlarmType2X3, the cast throws before the
                // flag is written, so *argResHasValue keeps whatever the caller left there and 0
                // is returned.
                var res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAlarmType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = res.HasValue ? 1 : 0;
                var __retres_marshaled = default(int);
                // For example, a null PredefinedType gives flag 0 and return 0, while a value
                // whose int is 3 gives flag 1 and return 3. The return alone cannot tell null from
                // a stored 0, so the flag must be read.
                if (res.HasValue)
                {
                    __retres_marshaled = (int)res.Value;
                }
                return __retres_marshaled;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAlarmTypeEnum2X3? varArg_0 = default;
                // Any nonzero flag means a value is present; 0 leaves varArg_0 null and ignores
                // arg_0, so the pair (0, 7) clears the property.
                if (argHasValue_0 != 0)
                {
                    // The int is cast to the enum without a range check, so a number with no named
                    // member is stored as it is.
                    varArg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAlarmTypeEnum2X3)arg_0;
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAlarmType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = varArg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // The setter returns nothing, so a failed cast or assignment reaches the caller
                // only through this report.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes the converted pointer when the variant holds an IfcAlarmType2X3.
        /// Returns 0 with argOut_1 untouched for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and writes whatever FromObjInstance
                // yields for null.
                if (inst is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAlarmType2X3 specificInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(specificInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes an nint and goes through ToNotNullInstance, so it has no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAlarmType2X3 specificInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(specificInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from a plain type test; with no try block, any exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAlarmType2X3 ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test. A mismatched object therefore throws
        /// InvalidCastException, which is reported and returns 0, while a match returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAlarmType2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of IfcAlarmType2X3 through argOut_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAlarmType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    };
}
