    /*
     * Lets a host outside .NET create CharacterSetIndex commands and test or convert handles to
     * that type through static entry points. Only the two constructors and the reflection helpers
     * are exposed; there is no read, write or property wrapper. Constructors return a handle or
     * IntPtr.Zero, and the helpers return int status codes and write results through out pointers.
     * Every exception inside a try block except PyInterruptContextException is reported to
     * ExchangeHost before the default result is returned.
     */
    using System;
    using System.Runtime.InteropServices;

    using global::System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
    {
        /// <summary>
        /// Has no fields, so calls share no state and can come in any order.
        /// </summary>
        public static class WrpCs_Characte_2089FCFF
        {
            #region - ctor .00620172 -
            /// <summary>
            /// Builds the command from the CgmFile behind arg_0 alone. FromNotNullInstance suits a
            /// freshly constructed object, and IntPtr.Zero marks failure.
            /// </summary>
            public static IntPtr ctor_000_CharacterSetIndex(IntPtr arg_0)
            {
                try
                {
                    return GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetIndex(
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
            /// The int goes to the constructor unchanged, with no range check here. Any value,
            /// including negative ones, reaches CharacterSetIndex as given.
            /// </summary>
            public static IntPtr ctor_001_CharacterSetIndex(IntPtr arg_0, int arg_1)
            {
                try
                {
                    return GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetIndex(
                            ((
                                global::Aspose.CAD.FileFormats.Cgm.CgmFile
                            )(GenericMarshaler.ToObjInstance(arg_0))), ((
                                global::System.Int32
                            )(arg_1)))
                    );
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

            #region - reflection .00C243E2 -
            /// <summary>
            /// Returns 1 for null or a CharacterSetIndex, including subclasses, 0 for another
            /// object, and -1 after an exception. *argOut_1 is set only when 1 is returned.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    object obj = GenericMarshaler.ToVarInstance(arg_0);
                    // Null converts to any reference type, so a null variant is treated as a
                    // successful cast.
                    if (obj == null)
                    {
                        var _ = GenericMarshaler.FromObjInstance(obj);
                        *argOut_1 = _.ToPointer();
                        return 1;
                    }

                    {
                        var _ = obj as global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetIndex;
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

            #region - reflection .00C244E2 -
            /// <summary>
            /// Has no null branch, because ToNotNullInstance resolves the handle. Only a real
            /// CharacterSetIndex gives 1, and -1 marks an exception.
            /// </summary>
            public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
            {
                try
                {
                    {
                        var _ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetIndex;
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
            /// A plain 'is' test returning 1 or 0. It has no try block, so errors while resolving
            /// arg_0 reach the caller directly.
            /// </summary>
            public static int btp_IsAssignable(IntPtr arg_0)
            {
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetIndex))
                    {
                        return 0;
                    }

                    return 1;
                }
            }
            #endregion

            #region - reflection .00C246E2 -
            /// <summary>
            /// Uses a hard cast, so a mismatch throws, is reported, and returns 0. A null from
            /// ToObjInstance passes the cast and gives 1.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
            {
                try
                {
                    IntPtr result = GenericMarshaler.FromObjInstance(((
                        global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetIndex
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
            /// Returns a handle to typeof(CharacterSetIndex) without an instance. It gives 0 only
            /// if marshaling that Type throws.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    IntPtr result = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetIndex));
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
