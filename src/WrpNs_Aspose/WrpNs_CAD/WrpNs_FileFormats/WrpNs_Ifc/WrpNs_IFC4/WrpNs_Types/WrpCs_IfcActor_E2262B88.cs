/*
 * Makes IfcActorSelect4 usable from a host across a pointer-based boundary: one entry point builds
 * a new instance and returns its marshaled handle, and the others test, convert or reinterpret
 * host values as IfcActorSelect4 and write the result through an out pointer. Each entry point
 * reports its outcome as an int status instead of letting an exception cross the boundary. The two
 * cast helpers return 1 on success, 0 when the value is not an IfcActorSelect4 and -1 when an
 * exception was caught. The constructor, reinterpret and type helpers use 0 for any failure. The
 * methods share no state, and each call converts its input through GenericMarshaler on its own.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    public static class WrpCs_IfcActor_E2262B88
    {
        /// <summary>
        /// Calls the parameterless constructor and returns the handle from FromNotNullInstance, so
        /// a 0 result can only mean that construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_IfcActorSelect4()
        {
            try
            {
                return
                GenericMarshaler.FromNotNullInstance(new IfcActorSelect4
                (
                )
                )
                ;
            }
            catch(PyInterruptContextException)
            {
                // PyInterruptContextException is turned into a failure code without being passed
                // to ReportException, unlike every other exception.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes a variant argument rather than a handle, and unlike btp_CastAs it accepts null as
        /// a successful cast.
        /// </summary>
        public unsafe static global::System.Int32
        btp_CastTo
        (
            VariantArg * arg_0,
            void ** argOut_1
        )
        {
            try
            {
                var arg_0_target = GenericMarshaler.ToVarInstance(arg_0);

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_E2262B88'),
                      ('C', 'btp_CastAs', 'VAN_E2262B88'),
                      ('C', 'btp_IsAssignable', 'VAN_E2262B88'),
                      ('C', 'btp_ReInterpretObj', 'VAN_E2262B88'),
                      ('C', 'btp_TypeOf', 'VAN_E2262B88'),
                      ('V', 'IfcActorSelect')) */
                if ((object)arg_0_target is null)
                    {
                        * argOut_1 =
GenericMarshaler.FromObjInstance(arg_0_target).ToPointer()

                        ;
                        // A null input is written back as the marshaled null and counts as
                        // success, before the as-cast below could treat it as a type mismatch.
                        return 1;
                    }
                // The as operator yields null for an object of another type, so a mismatch ends in
                // return 0 instead of an exception.
                IfcActorSelect4 casted_target =
                    arg_0_target
                    as IfcActorSelect4;

                if ((object)casted_target is not null)
                    {
                        * argOut_1 =
GenericMarshaler.FromObjInstance(casted_target).ToPointer()

                        ;
                        return 1;
                    }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 keeps a caught exception apart from the 0 of a plain type mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }        }
        /// <summary>
        /// Works like btp_CastTo, except that the input is read through ToNotNullInstance and null
        /// is not passed through; a null from the as-cast returns 0.
        /// </summary>
        public unsafe static global::System.Int32
        btp_CastAs
        (
            global::System.IntPtr arg_0,
            void ** argOut_1
        )
        {
            try
            {
                var arg_0_target = GenericMarshaler.ToNotNullInstance(arg_0);

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_E2262B88'),
                      ('C', 'btp_CastAs', 'VAN_E2262B88'),
                      ('C', 'btp_IsAssignable', 'VAN_E2262B88'),
                      ('C', 'btp_ReInterpretObj', 'VAN_E2262B88'),
                      ('C', 'btp_TypeOf', 'VAN_E2262B88'),
                      ('V', 'IfcActorSelect')) */
                IfcActorSelect4 casted_target =
                    arg_0_target
                    as IfcActorSelect4;

                if ((object)casted_target is not null)
                    {
                        * argOut_1 =
GenericMarshaler.FromObjInstance(casted_target).ToPointer()

                        ;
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
            }        }
        /// <summary>
        /// Only tests the type and writes nothing. With no try/catch here, an exception from
        /// ToNotNullInstance reaches the caller instead of becoming a status code.
        /// </summary>
        public static global::System.Int32
        btp_IsAssignable
        (
            global::System.IntPtr arg_0
        )
        {
            var arg_0_native = GenericMarshaler.ToNotNullInstance(arg_0);

            /* best_trans: (
               ('C', 'btp_CastTo', 'VAN_E2262B88'),
               ('C', 'btp_CastAs', 'VAN_E2262B88'),
               ('C', 'btp_IsAssignable', 'VAN_E2262B88'),
               ('C', 'btp_ReInterpretObj', 'VAN_E2262B88'),
               ('C', 'btp_TypeOf', 'VAN_E2262B88'),
               ('V', 'IfcActorSelect')) */
            if (!( (arg_0_native
                   is IfcActorSelect4) ))
                {
                    return 0;
                }


            return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of as. A value of another type throws InvalidCastException,
        /// which the catch below turns into 0, while a null from ToObjInstance passes the cast and
        /// is marshaled back.
        /// </summary>
        public unsafe static global::System.Int32
        btp_ReInterpretObj
        (
            global::System.IntPtr arg_0,
            void ** argOut_1
        )
        {
            try
            {
                var arg_0_target =
                    (IfcActorSelect4
                    ) 
                            GenericMarshaler.
                            ToObjInstance(
                                arg_0
                            );

                /* best_trans: (
                      ('C', 'btp_CastTo', 'VAN_E2262B88'),
                      ('C', 'btp_CastAs', 'VAN_E2262B88'),
                      ('C', 'btp_IsAssignable', 'VAN_E2262B88'),
                      ('C', 'btp_ReInterpretObj', 'VAN_E2262B88'),
                      ('C', 'btp_TypeOf', 'VAN_E2262B88'),
                      ('V', 'IfcActorSelect')) */
                * argOut_1 =
GenericMarshaler.FromObjInstance(arg_0_target).ToPointer()

                ;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Failure here is 0, because this method has no separate mismatch result to keep
                // apart from 1.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }        }

        /// <summary>
        /// Needs no input instance: it writes a handle to the Type object for IfcActorSelect4
        /// itself.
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
                      ('C', 'btp_CastTo', 'VAN_E2262B88'),
                      ('C', 'btp_CastAs', 'VAN_E2262B88'),
                      ('C', 'btp_IsAssignable', 'VAN_E2262B88'),
                      ('C', 'btp_ReInterpretObj', 'VAN_E2262B88'),
                      ('C', 'btp_TypeOf', 'VAN_E2262B88'),
                      ('V', 'IfcActorSelect')) */
                * argOut_0 = GenericMarshaler
.FromObjInstance(typeof(IfcActorSelect4)).ToPointer();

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
