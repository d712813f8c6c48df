/*
 * Exposes an IfcAudioVisualAppliance4 to an outside host through flat static functions that take
 * objects as nint handles and return results through raw pointers. Each entry point turns handles
 * into objects with GenericMarshaler, does one operation, and turns any object result back into a
 * handle. The PredefinedType pair splits the nullable enum into an int plus a has-value flag. The
 * btp_ functions give the host type tests and casts, and report outcomes as 1, 0 or -1 instead of
 * throwing. Other exceptions go to ExchangeHost.ReportException, while PyInterruptContextException
 * is swallowed without a report.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Host entry points for IfcAudioVisualAppliance4
    /// </summary>
    public static class WrpCs_IfcAudio_50EBAC3C
    {
        /// <summary>
        /// Creates a new IfcAudioVisualAppliance4
        /// </summary>
        public static nint ctor_000_IfcAudioVisualAppliance4()
        {
            try
            {
                // The handle for the new instance is the only result, so a return of 0 means
                // construction or wrapping failed.
                return GenericMarshaler.FromNotNullInstance(new IfcAudioVisualAppliance4());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the host sees the same 0 here as after a
                // reported error.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gets the PredefinedType value
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // A handle whose object is not an IfcAudioVisualAppliance4 makes this cast throw,
                // which ends in the reported-exception path with a return of 0.
                IfcAudioVisualApplianceTypeEnum4? value = ((IfcAudioVisualAppliance4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = value.HasValue ? 1 : 0;
                // An unset value returns 0 with the flag at 0. Because 0 can also be a real
                // member's number, the caller has to read the flag to tell the two cases apart.
                return value.HasValue ? (int)value.Value : 0;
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
        /// Sets the PredefinedType value
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // Starting at null means a has-value flag of 0 clears the property, whatever arg_0
                // holds.
                IfcAudioVisualApplianceTypeEnum4? value = null;
                if (argHasValue_0 != 0)
                {
                    // An enum cast in C# does not check its input, so any int is stored as given.
                    value = (IfcAudioVisualApplianceTypeEnum4)arg_0;
                }
                ((IfcAudioVisualAppliance4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to IfcAudioVisualAppliance4
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion: the output receives
                // FromObjInstance's result for null and the function returns 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IfcAudioVisualAppliance4 instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // 0 means a non-null value of some other type. The catch blocks return -1, so a
                // caller has three outcomes to tell apart.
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
        /// Casts an instance to IfcAudioVisualAppliance4 if possible
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, a type that does not match leaves argOut_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcAudioVisualAppliance4 instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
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
        /// Checks whether an instance is an IfcAudioVisualAppliance4
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // With no try block here, any exception from the handle lookup goes straight to the
            // caller instead of to ExchangeHost.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcAudioVisualAppliance4 ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets an instance as IfcAudioVisualAppliance4
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast: an object of the wrong type throws InvalidCastException, which is
                // reported, and the function returns 0 with argOut_1 unwritten.
                IfcAudioVisualAppliance4 instance = (IfcAudioVisualAppliance4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// Gets the type of IfcAudioVisualAppliance4
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object itself, so no instance handle is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAudioVisualAppliance4)).ToPointer();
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
