namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// <summary>
    /// Exported entry points for IfcAirTerminalBoxTypeEnum4 values. btp_CastTo and btp_CastAs
    /// return 1 on a match, 0 on no match and -1 on error. The rest return 1 on success and 0 on
    /// error.
    /// </summary>
    public static class WrpCs_IfcAirTe_C9634555
    {
        /// <summary>
        /// Unpacks a host variant and, if it holds this enum, writes the enum's Int32 underlying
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
                      ('C', 'btp_CastTo', 'VAN_C9634555'),
                      ('C', 'btp_CastAs', 'VAN_C9634555'),
                      ('C', 'btp_IsAssignable', 'VAN_C9634555'),
                      ('C', 'btp_ReInterpretObj', 'VAN_C9634555'),
                      ('C', 'btp_AsUniEnum', 'VAN_C9634555'),
                      ('C', 'btp_TypeOf', 'VAN_C9634555'),
                      ('C', 'btp_GetType', 'VAN_C9634555'),
                      ('V', 'IfcAirTerminalBoxTypeEnum')) */

                var arg_0_target = GenericMarshaler.ToVarInstance(arg_0);
                // The type test checks the boxed runtime type, so a boxed Int32 of equal value
                // fails it.
                if (arg_0_target is IfcAirTerminalBoxTypeEnum4)
                    {
                        var casted_target = (IfcAirTerminalBoxTypeEnum4)
                            arg_0_target;

                        * argOut_1 = (global::System.Int32) casted_target;

                        // 1 means the out value was written. The else branch returns 0 when the
                        // variant holds a different type.
                        return 1;
                    }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                // A host interrupt returns -1 without a report, because it is not an error to pass
                // back.
                return -1;
            }
            catch(Exception ex)
            {
                // Other exceptions are passed to the host before -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but for an object handle resolved through ToNotNullInstance.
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
                IfcAirTerminalBoxTypeEnum4 casted_target;

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_C9634555'),
                      ('C', 'btp_CastAs', 'VAN_C9634555'),
                      ('C', 'btp_IsAssignable', 'VAN_C9634555'),
                      ('C', 'btp_ReInterpretObj', 'VAN_C9634555'),
                      ('C', 'btp_AsUniEnum', 'VAN_C9634555'),
                      ('C', 'btp_TypeOf', 'VAN_C9634555'),
                      ('C', 'btp_GetType', 'VAN_C9634555'),
                      ('V', 'IfcAirTerminalBoxTypeEnum')) */
                var arg_0_target = GenericMarshaler.ToNotNullInstance(arg_0);
                // A non-matching object gives 0, not an exception.
                if (arg_0_target is IfcAirTerminalBoxTypeEnum4)
                    {
                        casted_target = (IfcAirTerminalBoxTypeEnum4)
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
        /// Returns 1 if the handle's object is this enum, else 0. Nothing here catches marshaler
        /// exceptions.
        /// </summary>
        public static global::System.Int32
        btp_IsAssignable
        (
            global::System.IntPtr arg_0
        )
        {
            var arg_0_native = GenericMarshaler.ToNotNullInstance(arg_0);

            /* best_trans: (
               ('C', 'btp_CastTo', 'VAN_C9634555'),
               ('C', 'btp_CastAs', 'VAN_C9634555'),
               ('C', 'btp_IsAssignable', 'VAN_C9634555'),
               ('C', 'btp_ReInterpretObj', 'VAN_C9634555'),
               ('C', 'btp_AsUniEnum', 'VAN_C9634555'),
               ('C', 'btp_TypeOf', 'VAN_C9634555'),
               ('C', 'btp_GetType', 'VAN_C9634555'),
               ('V', 'IfcAirTerminalBoxTypeEnum')) */
            if (!( (arg_0_native
                   is IfcAirTerminalBoxTypeEnum4) ))
                {
                    return 0;
                }


            return 1;
        }

        /// <summary>
        /// Reinterprets without a type test. 0 means failure here, unlike the cast helpers, where
        /// it means no match.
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
                // The unboxing cast throws for null or any other type. That exception is reported
                // and 0 is returned.
                var arg_0_target =
                    (IfcAirTerminalBoxTypeEnum4
                    ) 
                            GenericMarshaler.
                            ToObjInstance(
                                arg_0
                            );

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_C9634555'),
                      ('C', 'btp_CastAs', 'VAN_C9634555'),
                      ('C', 'btp_IsAssignable', 'VAN_C9634555'),
                      ('C', 'btp_ReInterpretObj', 'VAN_C9634555'),
                      ('C', 'btp_AsUniEnum', 'VAN_C9634555'),
                      ('C', 'btp_TypeOf', 'VAN_C9634555'),
                      ('C', 'btp_GetType', 'VAN_C9634555'),
                      ('V', 'IfcAirTerminalBoxTypeEnum')) */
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
        /// Boxes a raw Int32 as this enum for the host.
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

                // The cast never validates the number. An unnamed value such as 42 is boxed
                // unchanged.
                var arg_self_target =
                    (IfcAirTerminalBoxTypeEnum4
                    )
                     ( arg_self_native
                    );

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_C9634555'),
                      ('C', 'btp_CastAs', 'VAN_C9634555'),
                      ('C', 'btp_IsAssignable', 'VAN_C9634555'),
                      ('C', 'btp_ReInterpretObj', 'VAN_C9634555'),
                      ('C', 'btp_AsUniEnum', 'VAN_C9634555'),
                      ('C', 'btp_TypeOf', 'VAN_C9634555'),
                      ('C', 'btp_GetType', 'VAN_C9634555'),
                      ('V', 'IfcAirTerminalBoxTypeEnum')) */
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
        /// Writes the Type of the enum. No instance is needed.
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
                      ('C', 'btp_CastTo', 'VAN_C9634555'),
                      ('C', 'btp_CastAs', 'VAN_C9634555'),
                      ('C', 'btp_IsAssignable', 'VAN_C9634555'),
                      ('C', 'btp_ReInterpretObj', 'VAN_C9634555'),
                      ('C', 'btp_AsUniEnum', 'VAN_C9634555'),
                      ('C', 'btp_TypeOf', 'VAN_C9634555'),
                      ('C', 'btp_GetType', 'VAN_C9634555'),
                      ('V', 'IfcAirTerminalBoxTypeEnum')) */
                * argOut_0 = GenericMarshaler
.FromObjInstance(typeof(IfcAirTerminalBoxTypeEnum4)).ToPointer();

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
        /// Boxing always yields this enum type for any arg_self, so the result equals that of
        /// btp_TypeOf.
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
                      ('C', 'btp_CastTo', 'VAN_C9634555'),
                      ('C', 'btp_CastAs', 'VAN_C9634555'),
                      ('C', 'btp_IsAssignable', 'VAN_C9634555'),
                      ('C', 'btp_ReInterpretObj', 'VAN_C9634555'),
                      ('C', 'btp_AsUniEnum', 'VAN_C9634555'),
                      ('C', 'btp_TypeOf', 'VAN_C9634555'),
                      ('C', 'btp_GetType', 'VAN_C9634555'),
                      ('V', 'IfcAirTerminalBoxTypeEnum')) */
                * argOut_0 = GenericMarshaler
.FromObjInstance(((object)(IfcAirTerminalBoxTypeEnum4)arg_self).GetType()).ToPointer();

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
