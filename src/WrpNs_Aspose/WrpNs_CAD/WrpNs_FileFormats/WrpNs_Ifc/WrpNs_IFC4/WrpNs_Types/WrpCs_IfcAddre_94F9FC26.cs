namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// <summary>
    /// Exported entry points for IfcAddressTypeEnum4 values. The cast helpers return 1 on a match,
    /// 0 on no match and -1 on error. The other helpers return 1 on success and 0 on error.
    /// </summary>
    public static class WrpCs_IfcAddre_94F9FC26
    {
        /// <summary>
        /// Unpacks a host variant. If it holds this enum, it stores the enum's Int32 underlying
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
                      ('C', 'btp_CastTo', 'VAN_94F9FC26'),
                      ('C', 'btp_CastAs', 'VAN_94F9FC26'),
                      ('C', 'btp_IsAssignable', 'VAN_94F9FC26'),
                      ('C', 'btp_ReInterpretObj', 'VAN_94F9FC26'),
                      ('C', 'btp_AsUniEnum', 'VAN_94F9FC26'),
                      ('C', 'btp_TypeOf', 'VAN_94F9FC26'),
                      ('C', 'btp_GetType', 'VAN_94F9FC26'),
                      ('V', 'IfcAddressTypeEnum')) */

                var arg_0_target = GenericMarshaler.ToVarInstance(arg_0);
                // The type test checks the boxed runtime type, so a boxed Int32 of the same value
                // does not pass.
                if (arg_0_target is IfcAddressTypeEnum4)
                    {
                        var casted_target = (IfcAddressTypeEnum4)
                            arg_0_target;

                        * argOut_1 = (global::System.Int32) casted_target;

                        // 1 means the out value was set. The else branch returns 0 for a variant
                        // of another type.
                        return 1;
                    }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                // A host interrupt returns -1 and is deliberately not reported.
                return -1;
            }
            catch(Exception ex)
            {
                // Other exceptions go to the host before -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, but for an object handle resolved through
        /// ToNotNullInstance.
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
                IfcAddressTypeEnum4 casted_target;

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_94F9FC26'),
                      ('C', 'btp_CastAs', 'VAN_94F9FC26'),
                      ('C', 'btp_IsAssignable', 'VAN_94F9FC26'),
                      ('C', 'btp_ReInterpretObj', 'VAN_94F9FC26'),
                      ('C', 'btp_AsUniEnum', 'VAN_94F9FC26'),
                      ('C', 'btp_TypeOf', 'VAN_94F9FC26'),
                      ('C', 'btp_GetType', 'VAN_94F9FC26'),
                      ('V', 'IfcAddressTypeEnum')) */
                var arg_0_target = GenericMarshaler.ToNotNullInstance(arg_0);
                // An object of another type returns 0 rather than raising.
                if (arg_0_target is IfcAddressTypeEnum4)
                    {
                        casted_target = (IfcAddressTypeEnum4)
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
        /// Returns 1 if the handle's object is this enum, else 0. There is no exception handling,
        /// so marshaler failures propagate.
        /// </summary>
        public static global::System.Int32
        btp_IsAssignable
        (
            global::System.IntPtr arg_0
        )
        {
            var arg_0_native = GenericMarshaler.ToNotNullInstance(arg_0);

            /* best_trans: (
               ('C', 'btp_CastTo', 'VAN_94F9FC26'),
               ('C', 'btp_CastAs', 'VAN_94F9FC26'),
               ('C', 'btp_IsAssignable', 'VAN_94F9FC26'),
               ('C', 'btp_ReInterpretObj', 'VAN_94F9FC26'),
               ('C', 'btp_AsUniEnum', 'VAN_94F9FC26'),
               ('C', 'btp_TypeOf', 'VAN_94F9FC26'),
               ('C', 'btp_GetType', 'VAN_94F9FC26'),
               ('V', 'IfcAddressTypeEnum')) */
            if (!( (arg_0_native
                   is IfcAddressTypeEnum4) ))
                {
                    return 0;
                }


            return 1;
        }

        /// <summary>
        /// Reinterprets without checking the type first. 0 here means failure, which differs from
        /// the cast helpers' "no match".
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
                // The unboxing cast throws for null or for a different type. The exception is
                // reported and 0 is returned.
                var arg_0_target =
                    (IfcAddressTypeEnum4
                    ) 
                            GenericMarshaler.
                            ToObjInstance(
                                arg_0
                            );

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_94F9FC26'),
                      ('C', 'btp_CastAs', 'VAN_94F9FC26'),
                      ('C', 'btp_IsAssignable', 'VAN_94F9FC26'),
                      ('C', 'btp_ReInterpretObj', 'VAN_94F9FC26'),
                      ('C', 'btp_AsUniEnum', 'VAN_94F9FC26'),
                      ('C', 'btp_TypeOf', 'VAN_94F9FC26'),
                      ('C', 'btp_GetType', 'VAN_94F9FC26'),
                      ('V', 'IfcAddressTypeEnum')) */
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

                // The cast does not validate the number. An undefined value such as 999 is boxed
                // unchanged.
                var arg_self_target =
                    (IfcAddressTypeEnum4
                    )
                     ( arg_self_native
                    );

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_94F9FC26'),
                      ('C', 'btp_CastAs', 'VAN_94F9FC26'),
                      ('C', 'btp_IsAssignable', 'VAN_94F9FC26'),
                      ('C', 'btp_ReInterpretObj', 'VAN_94F9FC26'),
                      ('C', 'btp_AsUniEnum', 'VAN_94F9FC26'),
                      ('C', 'btp_TypeOf', 'VAN_94F9FC26'),
                      ('C', 'btp_GetType', 'VAN_94F9FC26'),
                      ('V', 'IfcAddressTypeEnum')) */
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
        /// Writes the Type of the enum. It takes no instance.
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
                      ('C', 'btp_CastTo', 'VAN_94F9FC26'),
                      ('C', 'btp_CastAs', 'VAN_94F9FC26'),
                      ('C', 'btp_IsAssignable', 'VAN_94F9FC26'),
                      ('C', 'btp_ReInterpretObj', 'VAN_94F9FC26'),
                      ('C', 'btp_AsUniEnum', 'VAN_94F9FC26'),
                      ('C', 'btp_TypeOf', 'VAN_94F9FC26'),
                      ('C', 'btp_GetType', 'VAN_94F9FC26'),
                      ('V', 'IfcAddressTypeEnum')) */
                * argOut_0 = GenericMarshaler
.FromObjInstance(typeof(IfcAddressTypeEnum4)).ToPointer();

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
        /// Boxing always reports the enum's own type for any arg_self, so this returns the same
        /// Type as btp_TypeOf.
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
                      ('C', 'btp_CastTo', 'VAN_94F9FC26'),
                      ('C', 'btp_CastAs', 'VAN_94F9FC26'),
                      ('C', 'btp_IsAssignable', 'VAN_94F9FC26'),
                      ('C', 'btp_ReInterpretObj', 'VAN_94F9FC26'),
                      ('C', 'btp_AsUniEnum', 'VAN_94F9FC26'),
                      ('C', 'btp_TypeOf', 'VAN_94F9FC26'),
                      ('C', 'btp_GetType', 'VAN_94F9FC26'),
                      ('V', 'IfcAddressTypeEnum')) */
                * argOut_0 = GenericMarshaler
.FromObjInstance(((object)(IfcAddressTypeEnum4)arg_self).GetType()).ToPointer();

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
