/*
 * Exposes an IFC4 audio-visual appliance type entity to outside callers through static functions
 * that pass objects as nint handles. Besides construction and type tests, the functions read and
 * write the entity's optional enum property PredefinedType. The value crosses the boundary as an
 * int paired with a separate has-value flag, because a nullable value cannot be passed as a
 * handle. Errors are handled as in the other entity wrappers: they are reported to ExchangeHost,
 * and a 0 or -1 status is returned instead.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcAudio_188896C6
    {
        /// <summary>
        /// Returns a handle to a new entity, whose PredefinedType starts as whatever the entity's
        /// default constructor leaves it. It returns 0 if construction throws.
        /// </summary>
        public static nint ctor_000_IfcAudioVisualApplianceType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAudioVisualApplianceType4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// Splits the nullable enum into two results: the presence flag written to argResHasValue,
        /// and the enum's integer value as the return. For example, an unset property gives a flag
        /// of 0 and a return of 0. Callers must read the flag before trusting the return.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int *argResHasValue)
        {
            try
            {
                // The flag is only written after this read succeeds. If the cast or the property
                // read throws, argResHasValue keeps whatever the caller put there.
                var __aspose_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAudioVisualApplianceType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __aspose_res.HasValue ? 1 : 0;
                // The default of 0 is what gets returned when the property has no value, so 0 by
                // itself cannot mean "unset".
                int __aspose_ret = default;
                if (__aspose_res.HasValue) {
                    // The enum is converted to int through a plain cast. Any value the enum holds,
                    // named or not, comes through unchanged.
                    __aspose_ret = (int)__aspose_res.Value;
                }
                return __aspose_ret;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// The reverse of get_PredefinedType. A nonzero argHasValue_0 stores arg_0 as the enum, and
        /// zero clears the property to null whatever arg_0 holds.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAudioVisualApplianceTypeEnum4> __aspose_converted;
                __aspose_converted = default;
                if (argHasValue_0 != 0) {
                    // Casting an int to an enum in C# does not check the range. An integer
                    // matching no named member is still stored.
                    __aspose_converted = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAudioVisualApplianceTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAudioVisualApplianceTypeEnum4)arg_0);
                }

                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAudioVisualApplianceType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __aspose_converted;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); }
        }

        /// <summary>
        /// Returns 1 for a null input or a matching object, 0 for a mismatch, and -1 on an
        /// exception. It writes argOut_1 only when it returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var __aspose_arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__aspose_arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                var __aspose_as_this = __aspose_arg0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAudioVisualApplianceType4;
                if (__aspose_as_this != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__aspose_as_this).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return -1; }
        }

        /// <summary>
        /// Uses as after ToNotNullInstance, so an object of the wrong type returns 0 instead of
        /// throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                var __aspose_as_this = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAudioVisualApplianceType4;
                if (__aspose_as_this != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__aspose_as_this).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return -1; }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var __aspose_as_this = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAudioVisualApplianceType4;
            if (__aspose_as_this == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast means a handle of the wrong type is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAudioVisualApplianceType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// Writes a handle to the entity's System.Type object and returns 1. If marshaling throws,
        /// it returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAudioVisualApplianceType4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }
    }
}
