namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// <summary>
    /// Exported entry points that let the scripting host test, convert and describe
    /// IfcActionSourceTypeEnum4 values. The cast helpers return 1 on a match, 0 on no match and -1
    /// on error. The other helpers return 1 on success and 0 on error.
    /// </summary>
    public static class WrpCs_IfcActio_E94A821D
    {
        /// <summary>
        /// Unpacks a host variant and, if it holds this enum, writes the enum's underlying value as
        /// an Int32. On 0 or -1 the out slot is left unwritten, so callers must check the return
        /// code before reading it.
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
                      ('C', 'btp_CastTo', 'VAN_E94A821D'),
                      ('C', 'btp_CastAs', 'VAN_E94A821D'),
                      ('C', 'btp_IsAssignable', 'VAN_E94A821D'),
                      ('C', 'btp_ReInterpretObj', 'VAN_E94A821D'),
                      ('C', 'btp_AsUniEnum', 'VAN_E94A821D'),
                      ('C', 'btp_TypeOf', 'VAN_E94A821D'),
                      ('C', 'btp_GetType', 'VAN_E94A821D'),
                      ('V', 'IfcActionSourceTypeEnum')) */

                var arg_0_target = GenericMarshaler.ToVarInstance(arg_0);
                // The type test checks the boxed runtime type, so a plain boxed Int32 with the
                // same number does not match.
                if (arg_0_target is IfcActionSourceTypeEnum4)
                    {
                        var casted_target = (IfcActionSourceTypeEnum4)
                            arg_0_target;

                        * argOut_1 = (global::System.Int32) casted_target;

                        // 1 means the value was written. 0, on the else branch, means the variant
                        // held some other type.
                        return 1;
                    }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                // A host interrupt returns -1 without being reported, because it is not a fault to
                // pass back.
                return -1;
            }
            catch(Exception ex)
            {
                // Any other exception is handed to the host before returning -1, so the host sees
                // the cause.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo, but the argument is a handle resolved through ToNotNullInstance
        /// instead of a variant.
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
                IfcActionSourceTypeEnum4 casted_target;

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_E94A821D'),
                      ('C', 'btp_CastAs', 'VAN_E94A821D'),
                      ('C', 'btp_IsAssignable', 'VAN_E94A821D'),
                      ('C', 'btp_ReInterpretObj', 'VAN_E94A821D'),
                      ('C', 'btp_AsUniEnum', 'VAN_E94A821D'),
                      ('C', 'btp_TypeOf', 'VAN_E94A821D'),
                      ('C', 'btp_GetType', 'VAN_E94A821D'),
                      ('V', 'IfcActionSourceTypeEnum')) */
                var arg_0_target = GenericMarshaler.ToNotNullInstance(arg_0);
                // A non-matching object gives 0, not an error.
                if (arg_0_target is IfcActionSourceTypeEnum4)
                    {
                        casted_target = (IfcActionSourceTypeEnum4)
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
        /// Returns 1 if the handle's object is this enum type, else 0. There is no try block, so a
        /// marshaler exception leaves this method unhandled.
        /// </summary>
        public static global::System.Int32
        btp_IsAssignable
        (
            global::System.IntPtr arg_0
        )
        {
            var arg_0_native = GenericMarshaler.ToNotNullInstance(arg_0);

            /* best_trans: (
               ('C', 'btp_CastTo', 'VAN_E94A821D'),
               ('C', 'btp_CastAs', 'VAN_E94A821D'),
               ('C', 'btp_IsAssignable', 'VAN_E94A821D'),
               ('C', 'btp_ReInterpretObj', 'VAN_E94A821D'),
               ('C', 'btp_AsUniEnum', 'VAN_E94A821D'),
               ('C', 'btp_TypeOf', 'VAN_E94A821D'),
               ('C', 'btp_GetType', 'VAN_E94A821D'),
               ('V', 'IfcActionSourceTypeEnum')) */
            if (!( (arg_0_native
                   is IfcActionSourceTypeEnum4) ))
                {
                    return 0;
                }


            return 1;
        }

        /// <summary>
        /// Unchecked reinterpretation: the object is unboxed without a type test. Here 0 means
        /// failure, unlike the 0 of the cast helpers, which means no match.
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
                // Unboxing anything but this exact enum type, null included, throws. That
                // exception is reported and the method returns 0.
                var arg_0_target =
                    (IfcActionSourceTypeEnum4
                    ) 
                            GenericMarshaler.
                            ToObjInstance(
                                arg_0
                            );

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_E94A821D'),
                      ('C', 'btp_CastAs', 'VAN_E94A821D'),
                      ('C', 'btp_IsAssignable', 'VAN_E94A821D'),
                      ('C', 'btp_ReInterpretObj', 'VAN_E94A821D'),
                      ('C', 'btp_AsUniEnum', 'VAN_E94A821D'),
                      ('C', 'btp_TypeOf', 'VAN_E94A821D'),
                      ('C', 'btp_GetType', 'VAN_E94A821D'),
                      ('V', 'IfcActionSourceTypeEnum')) */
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
        /// Wraps a raw Int32 as a boxed enum object for the host.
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

                // The integer-to-enum cast does not check the value. A number with no named member
                // is boxed as-is, for example 12345 stays 12345.
                var arg_self_target =
                    (IfcActionSourceTypeEnum4
                    )
                     ( arg_self_native
                    );

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_E94A821D'),
                      ('C', 'btp_CastAs', 'VAN_E94A821D'),
                      ('C', 'btp_IsAssignable', 'VAN_E94A821D'),
                      ('C', 'btp_ReInterpretObj', 'VAN_E94A821D'),
                      ('C', 'btp_AsUniEnum', 'VAN_E94A821D'),
                      ('C', 'btp_TypeOf', 'VAN_E94A821D'),
                      ('C', 'btp_GetType', 'VAN_E94A821D'),
                      ('V', 'IfcActionSourceTypeEnum')) */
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
        /// Returns the Type object of the enum itself. It needs no argument.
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
                      ('C', 'btp_CastTo', 'VAN_E94A821D'),
                      ('C', 'btp_CastAs', 'VAN_E94A821D'),
                      ('C', 'btp_IsAssignable', 'VAN_E94A821D'),
                      ('C', 'btp_ReInterpretObj', 'VAN_E94A821D'),
                      ('C', 'btp_AsUniEnum', 'VAN_E94A821D'),
                      ('C', 'btp_TypeOf', 'VAN_E94A821D'),
                      ('C', 'btp_GetType', 'VAN_E94A821D'),
                      ('V', 'IfcActionSourceTypeEnum')) */
                * argOut_0 = GenericMarshaler
.FromObjInstance(typeof(IfcActionSourceTypeEnum4)).ToPointer();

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
        /// Boxing the cast value always yields the enum's own type, whatever arg_self holds. The
        /// result therefore matches btp_TypeOf.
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
                      ('C', 'btp_CastTo', 'VAN_E94A821D'),
                      ('C', 'btp_CastAs', 'VAN_E94A821D'),
                      ('C', 'btp_IsAssignable', 'VAN_E94A821D'),
                      ('C', 'btp_ReInterpretObj', 'VAN_E94A821D'),
                      ('C', 'btp_AsUniEnum', 'VAN_E94A821D'),
                      ('C', 'btp_TypeOf', 'VAN_E94A821D'),
                      ('C', 'btp_GetType', 'VAN_E94A821D'),
                      ('V', 'IfcActionSourceTypeEnum')) */
                * argOut_0 = GenericMarshaler
.FromObjInstance(((object)(IfcActionSourceTypeEnum4)arg_self).GetType()).ToPointer();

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
