    /*
     * Exposes CharacterExpansionFactor commands to a host outside .NET through static entry points
     * that exchange raw handles, doubles and int status codes. An object is created through either
     * constructor wrapper, and the returned handle is then passed as arg_self to the read, write
     * and Factor wrappers. Factor can only be read here; the only way to give it a value in this
     * wrapper is the second constructor. Inside the try blocks, failures turn into IntPtr.Zero,
     * 0.0 or a status code, and every exception except PyInterruptContextException is reported to
     * ExchangeHost first.
     */
    using System;
    using System.Runtime.InteropServices;

    using global::System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
    {
        /// <summary>
        /// Holds no fields, so each call depends only on the handles passed to it.
        /// </summary>
        public static class WrpCs_Characte_10E5590D
        {
            #region - ctor .00620172 -
            /// <summary>
            /// Creates the command from the CgmFile behind arg_0 alone, leaving Factor at whatever
            /// value the one-argument constructor sets. It returns IntPtr.Zero on failure.
            /// </summary>
            public static IntPtr ctor_000_CharacterExpansionFactor(IntPtr arg_0)
            {
                try
                {
                    return GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterExpansionFactor(
                            ((
                                global::Aspose.CAD.FileFormats.Cgm.CgmFile
                            )(GenericMarshaler.ToObjInstance(arg_0)))));
                }
                catch (PyInterruptContextException ex)
                {
                    return IntPtr.Zero;
                }
                catch (global::System.Exception ex_0)
                {
                    ExchangeHost.ReportException(ex_0);
                    return IntPtr.Zero;
                }
            }
            #endregion

            #region - ctor .00620272 -
            /// <summary>
            /// The double is passed to the constructor unchanged; for example, 1.5 arrives as 1.5.
            /// No range check is made here, so NaN or negative values reach
            /// CharacterExpansionFactor exactly as given.
            /// </summary>
            public static IntPtr ctor_001_CharacterExpansionFactor(IntPtr arg_0, double arg_1)
            {
                try
                {
                    return GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterExpansionFactor(
                            ((
                                global::Aspose.CAD.FileFormats.Cgm.CgmFile
                            )(GenericMarshaler.ToObjInstance(arg_0))), ((
                                global::System.Double
                            )(arg_1)))
                    );
                }
                catch (PyInterruptContextException ex)
                {
                    // An interrupt gives IntPtr.Zero with no report. The host sees the same zero
                    // as for a reported failure.
                    return IntPtr.Zero;
                }
                catch (global::System.Exception ex_0)
                {
                    ExchangeHost.ReportException(ex_0);
                    return IntPtr.Zero;
                }
            }
            #endregion

            #region - call .0006A201 -
            /// <summary>
            /// The handle must resolve to a CharacterExpansionFactor, otherwise the cast throws and
            /// is reported. The object is then read from the IBinaryReader in arg_0 through its
            /// Command view.
            /// </summary>
            public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
            {
                try
                {
                    ((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.Command
                        )(((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterExpansionFactor
                        )(GenericMarshaler.ToObjInstance(arg_self)))))
                        .ReadFromBinary(((
                            global::Aspose.CAD.FileFormats.Cgm.IBinaryReader
                        )(GenericMarshaler.ToVarInstance(arg_0))))
                    ;
                }
                catch (PyInterruptContextException ex)
                {
                }
                catch (global::System.Exception ex_0)
                {
                    // The method returns void, so this report is the caller's only sign that the
                    // read failed.
                    ExchangeHost.ReportException(ex_0);
                }
            }
            #endregion

            #region - call .0008A201 -
            /// <summary>
            /// The write counterpart of the read wrapper. It uses the same casts, with arg_0
            /// treated as an IBinaryWriter.
            /// </summary>
            public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
            {
                try
                {
                    ((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.Command
                        )(((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterExpansionFactor
                        )(GenericMarshaler.ToObjInstance(arg_self)))))
                        .WriteAsBinary(((
                            global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter
                        )(GenericMarshaler.ToVarInstance(arg_0))))
                    ;
                }
                catch (PyInterruptContextException ex)
                {
                }
                catch (global::System.Exception ex_0)
                {
                    ExchangeHost.ReportException(ex_0);
                }
            }
            #endregion

            #region - call .0009B201 -
            /// <summary>
            /// Writes the command as clear text through the IClearTextWriter in arg_0. Handle and
            /// writer are cast the same way as in the binary wrappers.
            /// </summary>
            public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
            {
                try
                {
                    ((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.Command
                        )(((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterExpansionFactor
                        )(GenericMarshaler.ToObjInstance(arg_self)))))
                        .WriteAsClearText(((
                            global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter
                        )(GenericMarshaler.ToVarInstance(arg_0))))
                    ;
                }
                catch (PyInterruptContextException ex)
                {
                }
                catch (global::System.Exception ex_0)
                {
                    ExchangeHost.ReportException(ex_0);
                }
            }
            #endregion

            #region - get .00A006A2 -
            /// <summary>
            /// Returns Factor as stored. On failure it returns 0.0, which a caller cannot tell
            /// apart from a stored factor of 0.0 without the ExchangeHost report.
            /// </summary>
            public static double get_Factor(IntPtr arg_self)
            {
                try
                {
                    return ((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterExpansionFactor
                        )(GenericMarshaler.ToObjInstance(arg_self)))
                        .Factor
                    ;
                }
                catch (PyInterruptContextException ex)
                {
                    // Interrupts give 0.0 silently.
                    return 0.0d;
                }
                catch (global::System.Exception ex_0)
                {
                    ExchangeHost.ReportException(ex_0);
                    return 0.0d;
                }
            }
            #endregion

            #region - reflection .00C243E2 -
            /// <summary>
            /// Returns 1 for null or a CharacterExpansionFactor, including subclasses, 0 for
            /// another object, and -1 after an exception. *argOut_1 is written only when 1 is
            /// returned.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    object obj = GenericMarshaler.ToVarInstance(arg_0);
                    // Null converts to any reference type, so a null variant is a successful cast
                    // and its marshaled form is handed back.
                    if (obj == null)
                    {
                        var _ = GenericMarshaler.FromObjInstance(obj);
                        *argOut_1 = _.ToPointer();
                        return 1;
                    }

                    {
                        var _ = obj as global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterExpansionFactor;
                        if (_ != null)
                        {
                            IntPtr result = GenericMarshaler.FromObjInstance(_);
                            *argOut_1 = result.ToPointer();
                            return 1;
                        }
                    }

                    // This is reached only when the object is non-null and of another type.
                    return 0;
                }
                catch (PyInterruptContextException ex)
                {
                    return -1;
                }
                catch (global::System.Exception ex_0)
                {
                    ExchangeHost.ReportException(ex_0);
                    return -1;
                }
            }
            #endregion

            #region - reflection .00C244E2 -
            /// <summary>
            /// Like btp_CastTo, but it resolves the handle with ToNotNullInstance and has no null
            /// branch, so only a real instance gives 1.
            /// </summary>
            public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
            {
                try
                {
                    {
                        var _ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterExpansionFactor;
                        if (_ != null)
                        {
                            IntPtr result = GenericMarshaler.FromObjInstance(_);
                            *argOut_1 = result.ToPointer();
                            return 1;
                        }
                    }

                    return 0;
                }
                catch (PyInterruptContextException ex)
                {
                    return -1;
                }
                catch (global::System.Exception ex_0)
                {
                    ExchangeHost.ReportException(ex_0);
                    return -1;
                }
            }
            #endregion

            #region - reflection .00C245E2 -
            /// <summary>
            /// Returns 1 or 0 from an 'is' test. There is no try block, so errors raised while
            /// resolving arg_0 go straight to the caller.
            /// </summary>
            public static int btp_IsAssignable(IntPtr arg_0)
            {
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterExpansionFactor))
                    {
                        return 0;
                    }

                    return 1;
                }
            }
            #endregion

            #region - reflection .00C246E2 -
            /// <summary>
            /// Uses a hard cast, so a mismatch throws, is reported, and returns 0; there is no -1
            /// here. If ToObjInstance yields null, the cast succeeds and 1 is returned.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
            {
                try
                {
                    IntPtr result = GenericMarshaler.FromObjInstance(((
                        global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterExpansionFactor
                    )(GenericMarshaler.ToObjInstance(arg_0))));
                    *argOut_1 = result.ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException ex)
                {
                    return 0;
                }
                catch (global::System.Exception ex_0)
                {
                    ExchangeHost.ReportException(ex_0);
                    return 0;
                }
            }
            #endregion

            #region - reflection .00C247E2 -
            /// <summary>
            /// Returns a handle to typeof(CharacterExpansionFactor) without needing an instance. It
            /// gives 0 only if marshaling that Type throws.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    IntPtr result = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterExpansionFactor));
                    *argOut_0 = result.ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException ex)
                {
                    return 0;
                }
                catch (global::System.Exception ex_0)
                {
                    ExchangeHost.ReportException(ex_0);
                    return 0;
                }
            }
            #endregion

        }
    }
