namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// <summary>
    /// Exported entry points for IfcAirTerminalTypeEnum4 values. The cast helpers return 1 on a
    /// match, 0 on no match and -1 on error. The others return 1 on success and 0 on error.
    /// </summary>
    public static class WrpCs_IfcAirTe_7C87CB31
    {
        /// <summary>
        /// Unpacks a host variant. When it holds this enum, it writes the enum's Int32 underlying
        /// value. The out slot is untouched unless 1 is returned.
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
                      ('C', 'btp_CastTo', 'VAN_7C87CB31'),
                      ('C', 'btp_CastAs', 'VAN_7C87CB31'),
                      ('C', 'btp_IsAssignable', 'VAN_7C87CB31'),
                      ('C', 'btp_ReInterpretObj', 'VAN_7C87CB31'),
                      ('C', 'btp_AsUniEnum', 'VAN_7C87CB31'),
                      ('C', 'btp_TypeOf', 'VAN_7C87CB31'),
                      ('C', 'btp_GetType', 'VAN_7C87CB31'),
                      ('V', 'IfcAirTerminalTypeEnum')) */

                var arg_0_target = GenericMarshaler.ToVarInstance(arg_0);
                // The type test is on the boxed runtime type, so a boxed Int32 with an equal
                // number is not accepted.
                if (arg_0_target is IfcAirTerminalTypeEnum4)
                    {
                        var casted_target = (IfcAirTerminalTypeEnum4)
                            arg_0_target;

                        * argOut_1 = (global::System.Int32) casted_target;

                        // 1 means the value was written. The else branch returns 0 when the
                        // variant holds another type.
                        return 1;
                    }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                // A host interrupt gives -1 and is not reported as an error.
                return -1;
            }
            catch(Exception ex)
            {
                // Any other exception is reported to the host, then -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo, but the input is an object handle resolved via ToNotNullInstance.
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
                IfcAirTerminalTypeEnum4 casted_target;

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_7C87CB31'),
                      ('C', 'btp_CastAs', 'VAN_7C87CB31'),
                      ('C', 'btp_IsAssignable', 'VAN_7C87CB31'),
                      ('C', 'btp_ReInterpretObj', 'VAN_7C87CB31'),
                      ('C', 'btp_AsUniEnum', 'VAN_7C87CB31'),
                      ('C', 'btp_TypeOf', 'VAN_7C87CB31'),
                      ('C', 'btp_GetType', 'VAN_7C87CB31'),
                      ('V', 'IfcAirTerminalTypeEnum')) */
                var arg_0_target = GenericMarshaler.ToNotNullInstance(arg_0);
                // A mismatch returns 0 and raises nothing.
                if (arg_0_target is IfcAirTerminalTypeEnum4)
                    {
                        casted_target = (IfcAirTerminalTypeEnum4)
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
        /// Returns 1 when the object is this enum, else 0. No try block is present, so marshaler
        /// exceptions escape.
        /// </summary>
        public static global::System.Int32
        btp_IsAssignable
        (
            global::System.IntPtr arg_0
        )
        {
            var arg_0_native = GenericMarshaler.ToNotNullInstance(arg_0);

            /* best_trans: (
               ('C', 'btp_CastTo', 'VAN_7C87CB31'),
               ('C', 'btp_CastAs', 'VAN_7C87CB31'),
               ('C', 'btp_IsAssignable', 'VAN_7C87CB31'),
               ('C', 'btp_ReInterpretObj', 'VAN_7C87CB31'),
               ('C', 'btp_AsUniEnum', 'VAN_7C87CB31'),
               ('C', 'btp_TypeOf', 'VAN_7C87CB31'),
               ('C', 'btp_GetType', 'VAN_7C87CB31'),
               ('V', 'IfcAirTerminalTypeEnum')) */
            if (!( (arg_0_native
                   is IfcAirTerminalTypeEnum4) ))
                {
                    return 0;
                }


            return 1;
        }

        /// <summary>
        /// Reinterprets with no prior type test. Here 0 means failure, not "no match".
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
                // Unboxing null or another type throws. The exception is reported and 0 is
                // returned.
                var arg_0_target =
                    (IfcAirTerminalTypeEnum4
                    ) 
                            GenericMarshaler.
                            ToObjInstance(
                                arg_0
                            );

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_7C87CB31'),
                      ('C', 'btp_CastAs', 'VAN_7C87CB31'),
                      ('C', 'btp_IsAssignable', 'VAN_7C87CB31'),
                      ('C', 'btp_ReInterpretObj', 'VAN_7C87CB31'),
                      ('C', 'btp_AsUniEnum', 'VAN_7C87CB31'),
                      ('C', 'btp_TypeOf', 'VAN_7C87CB31'),
                      ('C', 'btp_GetType', 'VAN_7C87CB31'),
                      ('V', 'IfcAirTerminalTypeEnum')) */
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
        /// Boxes a raw Int32 as this enum and hands it to the host.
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

                // Any Int32 is accepted. A value with no named member, for example 500, is boxed
                // as-is.
                var arg_self_target =
                    (IfcAirTerminalTypeEnum4
                    )
                     ( arg_self_native
                    );

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_7C87CB31'),
                      ('C', 'btp_CastAs', 'VAN_7C87CB31'),
                      ('C', 'btp_IsAssignable', 'VAN_7C87CB31'),
                      ('C', 'btp_ReInterpretObj', 'VAN_7C87CB31'),
                      ('C', 'btp_AsUniEnum', 'VAN_7C87CB31'),
                      ('C', 'btp_TypeOf', 'VAN_7C87CB31'),
                      ('C', 'btp_GetType', 'VAN_7C87CB31'),
                      ('V', 'IfcAirTerminalTypeEnum')) */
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
        /// Writes the enum's Type. It needs no instance.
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
                      ('C', 'btp_CastTo', 'VAN_7C87CB31'),
                      ('C', 'btp_CastAs', 'VAN_7C87CB31'),
                      ('C', 'btp_IsAssignable', 'VAN_7C87CB31'),
                      ('C', 'btp_ReInterpretObj', 'VAN_7C87CB31'),
                      ('C', 'btp_AsUniEnum', 'VAN_7C87CB31'),
                      ('C', 'btp_TypeOf', 'VAN_7C87CB31'),
                      ('C', 'btp_GetType', 'VAN_7C87CB31'),
                      ('V', 'IfcAirTerminalTypeEnum')) */
                * argOut_0 = GenericMarshaler
.FromObjInstance(typeof(IfcAirTerminalTypeEnum4)).ToPointer();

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
        /// A boxed value of this enum always reports the enum type, whatever the number, so the
        /// result matches btp_TypeOf.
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
                      ('C', 'btp_CastTo', 'VAN_7C87CB31'),
                      ('C', 'btp_CastAs', 'VAN_7C87CB31'),
                      ('C', 'btp_IsAssignable', 'VAN_7C87CB31'),
                      ('C', 'btp_ReInterpretObj', 'VAN_7C87CB31'),
                      ('C', 'btp_AsUniEnum', 'VAN_7C87CB31'),
                      ('C', 'btp_TypeOf', 'VAN_7C87CB31'),
                      ('C', 'btp_GetType', 'VAN_7C87CB31'),
                      ('V', 'IfcAirTerminalTypeEnum')) */
                * argOut_0 = GenericMarshaler
.FromObjInstance(((object)(IfcAirTerminalTypeEnum4)arg_self).GetType()).ToPointer();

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
