namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    public static class WrpCs_IfcActua_013E886F
    {
        /// <summary>
        /// Exported entry points for IfcActuatorTypeEnum4 values. btp_CastTo and btp_CastAs return
        /// 1 on a match, 0 on no match and -1 on error. The remaining helpers return 1 on success
        /// and 0 on error.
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
                      ('C', 'btp_CastTo', 'VAN_013E886F'),
                      ('C', 'btp_CastAs', 'VAN_013E886F'),
                      ('C', 'btp_IsAssignable', 'VAN_013E886F'),
                      ('C', 'btp_ReInterpretObj', 'VAN_013E886F'),
                      ('C', 'btp_AsUniEnum', 'VAN_013E886F'),
                      ('C', 'btp_TypeOf', 'VAN_013E886F'),
                      ('C', 'btp_GetType', 'VAN_013E886F'),
                      ('V', 'IfcActuatorTypeEnum')) */

                var arg_0_target = GenericMarshaler.ToVarInstance(arg_0);
                // The type test is against the boxed runtime type, so a boxed Int32 with an equal
                // number is rejected.
                if (arg_0_target is IfcActuatorTypeEnum4)
                    {
                        var casted_target = (IfcActuatorTypeEnum4)
                            arg_0_target;

                        * argOut_1 = (global::System.Int32) casted_target;

                        // 1 means the out value was written. The else branch returns 0 when the
                        // variant holds another type.
                        return 1;
                    }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                // A host interrupt yields -1 without a report, because it is not an error to pass
                // back.
                return -1;
            }
            catch(Exception ex)
            {
                // Other exceptions are reported to the host first, then -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes an object handle resolved with ToNotNullInstance.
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
                IfcActuatorTypeEnum4 casted_target;

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_013E886F'),
                      ('C', 'btp_CastAs', 'VAN_013E886F'),
                      ('C', 'btp_IsAssignable', 'VAN_013E886F'),
                      ('C', 'btp_ReInterpretObj', 'VAN_013E886F'),
                      ('C', 'btp_AsUniEnum', 'VAN_013E886F'),
                      ('C', 'btp_TypeOf', 'VAN_013E886F'),
                      ('C', 'btp_GetType', 'VAN_013E886F'),
                      ('V', 'IfcActuatorTypeEnum')) */
                var arg_0_target = GenericMarshaler.ToNotNullInstance(arg_0);
                // A mismatch is a normal 0 result, not an error.
                if (arg_0_target is IfcActuatorTypeEnum4)
                    {
                        casted_target = (IfcActuatorTypeEnum4)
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
        /// Returns 1 when the handle's object is this enum, otherwise 0. Exceptions from the
        /// marshaler are not caught here.
        /// </summary>
        public static global::System.Int32
        btp_IsAssignable
        (
            global::System.IntPtr arg_0
        )
        {
            var arg_0_native = GenericMarshaler.ToNotNullInstance(arg_0);

            /* best_trans: (
               ('C', 'btp_CastTo', 'VAN_013E886F'),
               ('C', 'btp_CastAs', 'VAN_013E886F'),
               ('C', 'btp_IsAssignable', 'VAN_013E886F'),
               ('C', 'btp_ReInterpretObj', 'VAN_013E886F'),
               ('C', 'btp_AsUniEnum', 'VAN_013E886F'),
               ('C', 'btp_TypeOf', 'VAN_013E886F'),
               ('C', 'btp_GetType', 'VAN_013E886F'),
               ('V', 'IfcActuatorTypeEnum')) */
            if (!( (arg_0_native
                   is IfcActuatorTypeEnum4) ))
                {
                    return 0;
                }


            return 1;
        }

        /// <summary>
        /// Reinterprets without a type test. A 0 result here signals failure, not "no match".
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
                // The unboxing cast throws for any other type or for null. The exception is
                // reported and 0 is returned.
                var arg_0_target =
                    (IfcActuatorTypeEnum4
                    ) 
                            GenericMarshaler.
                            ToObjInstance(
                                arg_0
                            );

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_013E886F'),
                      ('C', 'btp_CastAs', 'VAN_013E886F'),
                      ('C', 'btp_IsAssignable', 'VAN_013E886F'),
                      ('C', 'btp_ReInterpretObj', 'VAN_013E886F'),
                      ('C', 'btp_AsUniEnum', 'VAN_013E886F'),
                      ('C', 'btp_TypeOf', 'VAN_013E886F'),
                      ('C', 'btp_GetType', 'VAN_013E886F'),
                      ('V', 'IfcActuatorTypeEnum')) */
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
        /// Boxes a raw Int32 as this enum and returns a host object handle.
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

                // The numeric cast accepts any Int32, including values outside the named members,
                // for example -1 stays -1.
                var arg_self_target =
                    (IfcActuatorTypeEnum4
                    )
                     ( arg_self_native
                    );

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_013E886F'),
                      ('C', 'btp_CastAs', 'VAN_013E886F'),
                      ('C', 'btp_IsAssignable', 'VAN_013E886F'),
                      ('C', 'btp_ReInterpretObj', 'VAN_013E886F'),
                      ('C', 'btp_AsUniEnum', 'VAN_013E886F'),
                      ('C', 'btp_TypeOf', 'VAN_013E886F'),
                      ('C', 'btp_GetType', 'VAN_013E886F'),
                      ('V', 'IfcActuatorTypeEnum')) */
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
        /// Writes the Type of the enum. No instance is involved.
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
                      ('C', 'btp_CastTo', 'VAN_013E886F'),
                      ('C', 'btp_CastAs', 'VAN_013E886F'),
                      ('C', 'btp_IsAssignable', 'VAN_013E886F'),
                      ('C', 'btp_ReInterpretObj', 'VAN_013E886F'),
                      ('C', 'btp_AsUniEnum', 'VAN_013E886F'),
                      ('C', 'btp_TypeOf', 'VAN_013E886F'),
                      ('C', 'btp_GetType', 'VAN_013E886F'),
                      ('V', 'IfcActuatorTypeEnum')) */
                * argOut_0 = GenericMarshaler
.FromObjInstance(typeof(IfcActuatorTypeEnum4)).ToPointer();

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
        /// The boxed value's GetType is always this enum type, regardless of the number given, so
        /// the result equals btp_TypeOf.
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
                      ('C', 'btp_CastTo', 'VAN_013E886F'),
                      ('C', 'btp_CastAs', 'VAN_013E886F'),
                      ('C', 'btp_IsAssignable', 'VAN_013E886F'),
                      ('C', 'btp_ReInterpretObj', 'VAN_013E886F'),
                      ('C', 'btp_AsUniEnum', 'VAN_013E886F'),
                      ('C', 'btp_TypeOf', 'VAN_013E886F'),
                      ('C', 'btp_GetType', 'VAN_013E886F'),
                      ('V', 'IfcActuatorTypeEnum')) */
                * argOut_0 = GenericMarshaler
.FromObjInstance(((object)(IfcActuatorTypeEnum4)arg_self).GetType()).ToPointer();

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
