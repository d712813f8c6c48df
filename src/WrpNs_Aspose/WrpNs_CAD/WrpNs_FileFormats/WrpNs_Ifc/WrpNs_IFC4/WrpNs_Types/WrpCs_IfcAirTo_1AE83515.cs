namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// <summary>
    /// Exported entry points for IfcAirToAirHeatRecoveryTypeEnum4 values. The cast helpers return 1
    /// on a match, 0 on no match and -1 on error. The other helpers return 1 on success and 0 on
    /// error.
    /// </summary>
    public static class WrpCs_IfcAirTo_1AE83515
    {
        /// <summary>
        /// Unpacks a host variant. If it holds this enum, it writes the enum's Int32 underlying
        /// value. The out slot is written only when 1 is returned.
        /// </summary>
        public unsafe static global::System.Int32
        btp_CastTo
        (
            VariantArg * arg_0,
            global::System.Int32 * argOut_1
        )
        {
            try
            {

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_1AE83515'),
                      ('C', 'btp_CastAs', 'VAN_1AE83515'),
                      ('C', 'btp_IsAssignable', 'VAN_1AE83515'),
                      ('C', 'btp_ReInterpretObj', 'VAN_1AE83515'),
                      ('C', 'btp_AsUniEnum', 'VAN_1AE83515'),
                      ('C', 'btp_TypeOf', 'VAN_1AE83515'),
                      ('C', 'btp_GetType', 'VAN_1AE83515'),
                      ('V', 'IfcAirToAirHeatRecoveryTypeEnum')) */

                var arg_0_target = GenericMarshaler.ToVarInstance(arg_0);
                // The type test uses the boxed runtime type, so a boxed Int32 with the same number
                // is rejected.
                if (arg_0_target is IfcAirToAirHeatRecoveryTypeEnum4)
                    {
                        var casted_target = (IfcAirToAirHeatRecoveryTypeEnum4)
                            arg_0_target;

                        * argOut_1 = (global::System.Int32) casted_target;

                        // 1 means the value was written. The else branch returns 0 if the variant
                        // holds some other type.
                        return 1;
                    }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                // A host interrupt returns -1 and is intentionally not reported.
                return -1;
            }
            catch(Exception ex)
            {
                // Other exceptions are reported to the host, then -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, applied to an object handle resolved by ToNotNullInstance.
        /// </summary>
        public unsafe static global::System.Int32
        btp_CastAs
        (
            global::System.IntPtr arg_0,
            global::System.Int32 * argOut_1
        )
        {
            try
            {
                IfcAirToAirHeatRecoveryTypeEnum4 casted_target;

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_1AE83515'),
                      ('C', 'btp_CastAs', 'VAN_1AE83515'),
                      ('C', 'btp_IsAssignable', 'VAN_1AE83515'),
                      ('C', 'btp_ReInterpretObj', 'VAN_1AE83515'),
                      ('C', 'btp_AsUniEnum', 'VAN_1AE83515'),
                      ('C', 'btp_TypeOf', 'VAN_1AE83515'),
                      ('C', 'btp_GetType', 'VAN_1AE83515'),
                      ('V', 'IfcAirToAirHeatRecoveryTypeEnum')) */
                var arg_0_target = GenericMarshaler.ToNotNullInstance(arg_0);
                // An object of another type yields 0 instead of an error.
                if (arg_0_target is IfcAirToAirHeatRecoveryTypeEnum4)
                    {
                        casted_target = (IfcAirToAirHeatRecoveryTypeEnum4)
                            arg_0_target;

                        * argOut_1 = (global::System.Int32) casted_target;

                        return 1;
                    }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this enum, otherwise 0. There is no try block, so marshaler
        /// exceptions propagate.
        /// </summary>
        public static global::System.Int32
        btp_IsAssignable
        (
            global::System.IntPtr arg_0
        )
        {
            var arg_0_native = GenericMarshaler.ToNotNullInstance(arg_0);

            /* best_trans: (
               ('C', 'btp_CastTo', 'VAN_1AE83515'),
               ('C', 'btp_CastAs', 'VAN_1AE83515'),
               ('C', 'btp_IsAssignable', 'VAN_1AE83515'),
               ('C', 'btp_ReInterpretObj', 'VAN_1AE83515'),
               ('C', 'btp_AsUniEnum', 'VAN_1AE83515'),
               ('C', 'btp_TypeOf', 'VAN_1AE83515'),
               ('C', 'btp_GetType', 'VAN_1AE83515'),
               ('V', 'IfcAirToAirHeatRecoveryTypeEnum')) */
            if (!( (arg_0_native
                   is IfcAirToAirHeatRecoveryTypeEnum4) ))
                {
                    return 0;
                }


            return 1;
        }

        /// <summary>
        /// Reinterprets without first checking the type. 0 signals failure here, not "no match".
        /// </summary>
        public unsafe static global::System.Int32
        btp_ReInterpretObj
        (
            global::System.IntPtr arg_0,
            global::System.Int32 * argOut_1
        )
        {
            try
            {
                // Unboxing null or a different type throws. The exception is reported and 0 is
                // returned.
                var arg_0_target =
                    (IfcAirToAirHeatRecoveryTypeEnum4
                    ) 
                            GenericMarshaler.
                            ToObjInstance(
                                arg_0
                            );

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_1AE83515'),
                      ('C', 'btp_CastAs', 'VAN_1AE83515'),
                      ('C', 'btp_IsAssignable', 'VAN_1AE83515'),
                      ('C', 'btp_ReInterpretObj', 'VAN_1AE83515'),
                      ('C', 'btp_AsUniEnum', 'VAN_1AE83515'),
                      ('C', 'btp_TypeOf', 'VAN_1AE83515'),
                      ('C', 'btp_GetType', 'VAN_1AE83515'),
                      ('V', 'IfcAirToAirHeatRecoveryTypeEnum')) */
                * argOut_1 = (global::System.Int32) arg_0_target;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }        }

        /// <summary>
        /// Boxes a raw Int32 as this enum and returns a host handle.
        /// </summary>
        public unsafe static global::System.Int32
        btp_AsUniEnum
        (
            global::System.Int32 arg_self,
            void ** argOut_0
        )
        {
            try
            {
                var arg_self_native = arg_self;

                // The cast does not check the number. A value outside the named members, for
                // example 77, is boxed unchanged.
                var arg_self_target =
                    (IfcAirToAirHeatRecoveryTypeEnum4
                    )
                     ( arg_self_native
                    );

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_1AE83515'),
                      ('C', 'btp_CastAs', 'VAN_1AE83515'),
                      ('C', 'btp_IsAssignable', 'VAN_1AE83515'),
                      ('C', 'btp_ReInterpretObj', 'VAN_1AE83515'),
                      ('C', 'btp_AsUniEnum', 'VAN_1AE83515'),
                      ('C', 'btp_TypeOf', 'VAN_1AE83515'),
                      ('C', 'btp_GetType', 'VAN_1AE83515'),
                      ('V', 'IfcAirToAirHeatRecoveryTypeEnum')) */
                * argOut_0 =
GenericMarshaler.FromObjInstance(
(object) arg_self_target).ToPointer()

                ;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }        }

        /// <summary>
        /// Writes the enum's Type. It takes no instance.
        /// </summary>
        public unsafe static global::System.Int32
        btp_TypeOf
        (
            void ** argOut_0
        )
        {
            try
            {
                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_1AE83515'),
                      ('C', 'btp_CastAs', 'VAN_1AE83515'),
                      ('C', 'btp_IsAssignable', 'VAN_1AE83515'),
                      ('C', 'btp_ReInterpretObj', 'VAN_1AE83515'),
                      ('C', 'btp_AsUniEnum', 'VAN_1AE83515'),
                      ('C', 'btp_TypeOf', 'VAN_1AE83515'),
                      ('C', 'btp_GetType', 'VAN_1AE83515'),
                      ('V', 'IfcAirToAirHeatRecoveryTypeEnum')) */
                * argOut_0 = GenericMarshaler
.FromObjInstance(typeof(IfcAirToAirHeatRecoveryTypeEnum4)).ToPointer();

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's GetType is always this enum type, independent of the number, so this
        /// matches btp_TypeOf.
        /// </summary>
        public unsafe static global::System.Int32
        btp_GetType
        (
            global::System.Int32 arg_self,
            void ** argOut_0
        )
        {
            try
            {
                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_1AE83515'),
                      ('C', 'btp_CastAs', 'VAN_1AE83515'),
                      ('C', 'btp_IsAssignable', 'VAN_1AE83515'),
                      ('C', 'btp_ReInterpretObj', 'VAN_1AE83515'),
                      ('C', 'btp_AsUniEnum', 'VAN_1AE83515'),
                      ('C', 'btp_TypeOf', 'VAN_1AE83515'),
                      ('C', 'btp_GetType', 'VAN_1AE83515'),
                      ('V', 'IfcAirToAirHeatRecoveryTypeEnum')) */
                * argOut_0 = GenericMarshaler
.FromObjInstance(((object)(IfcAirToAirHeatRecoveryTypeEnum4)arg_self).GetType()).ToPointer();

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
