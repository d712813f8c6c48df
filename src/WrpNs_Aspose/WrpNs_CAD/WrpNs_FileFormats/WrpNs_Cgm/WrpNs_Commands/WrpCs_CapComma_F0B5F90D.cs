    /*
     * Lets a host outside .NET work with CapCommand objects through flat static entry points that
     * take and return raw handles and integers. Each entry point uses GenericMarshaler to turn the
     * incoming handle back into a managed object, casts it, performs one member access, and
     * converts any result back into a handle or an int. Inside the try blocks, a
     * PyInterruptContextException produces the default result with no report. Any other exception
     * is passed to ExchangeHost.ReportException first and then also produces the default result.
     * The reflection helpers answer type checks and conversions with integer status codes and
     * write their results through out pointers.
     */
    using System;
    using System.Runtime.InteropServices;

    using global::System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
    {
        /// <summary>
        /// The class holds no fields, so nothing is shared between calls. Each entry point works
        /// only on the objects behind the handles it is given, and calls can come in any order once
        /// a handle exists.
        /// </summary>
        public static class WrpCs_CapComma_F0B5F90D
        {
            #region - call .M0004AC01 -
            /// <summary>
            /// The handle is first cast to CapCommand and then viewed as Command before
            /// ReadFromBinary is called. A handle to any other type fails the first cast with
            /// InvalidCastException, which is reported, and nothing is read.
            /// </summary>
            public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
            {
                try
                {
                    ((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.Command
                        )(((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CapCommand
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
                    // The method returns void, so this report is the only sign of failure the
                    // caller gets. An interrupt caught in the empty block above gives not even
                    // that.
                    ExchangeHost.ReportException(ex_0);
                }
            }
            #endregion

            #region - call .0200CA02 -
            /// <summary>
            /// Uses the same casts and error handling as call_000_ReadFromBinary, but treats arg_0
            /// as an IBinaryWriter. If the variant holds something that is not an IBinaryWriter,
            /// the cast throws before anything is written.
            /// </summary>
            public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
            {
                try
                {
                    ((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.Command
                        )(((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CapCommand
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

            #region - get .00A005A2 -
            /// <summary>
            /// The (int) cast returns the LineCapIndicator's numeric value, so the host has to map
            /// that number back to a meaning itself.
            /// </summary>
            public static int get_LineIndicator(IntPtr arg_self)
            {
                try
                {
                    return (int)((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CapCommand
                        )(GenericMarshaler.ToObjInstance(arg_self)))
                        .LineIndicator
                    ;
                }
                catch (PyInterruptContextException ex)
                {
                    // Returning 0 here looks the same as a stored indicator whose numeric value is
                    // 0, so an interrupted read cannot be told apart from a real 0.
                    return 0;
                }
                catch (global::System.Exception ex_0)
                {
                    ExchangeHost.ReportException(ex_0);
                    // Reported failures, such as a handle of the wrong type, also give 0.
                    return 0;
                }
            }
            #endregion

            #region - set .00A007A2 -
            /// <summary>
            /// A C# cast from int to an enum does no range check. Any int, for example 99, is
            /// stored even if no LineCapIndicator member has that value.
            /// </summary>
            public static void set_LineIndicator(IntPtr arg_self, int arg_0)
            {
                try
                {
                    ((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CapCommand
                        )(GenericMarshaler.ToObjInstance(arg_self)))
                        .LineIndicator = ((
                            global::Aspose.CAD.FileFormats.Cgm.Enums.LineCapIndicator
                        )(arg_0))
                    ;
                }
                catch (PyInterruptContextException ex)
                {
                }
                catch (global::System.Exception ex_0)
                {
                    // If arg_self fails its cast, the assignment never runs and the property keeps
                    // its old value.
                    ExchangeHost.ReportException(ex_0);
                }
            }
            #endregion

            #region - get .00A025A2 -
            /// <summary>
            /// Works like get_LineIndicator but reads DashIndicator. It returns the
            /// DashCapIndicator's numeric value, and 0 on any failure.
            /// </summary>
            public static int get_DashIndicator(IntPtr arg_self)
            {
                try
                {
                    return (int)((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CapCommand
                        )(GenericMarshaler.ToObjInstance(arg_self)))
                        .DashIndicator
                    ;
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

            #region - set .00A027A2 -
            /// <summary>
            /// Like set_LineIndicator, the int is cast to DashCapIndicator unchecked, so
            /// out-of-range numbers are stored as given.
            /// </summary>
            public static void set_DashIndicator(IntPtr arg_self, int arg_0)
            {
                try
                {
                    ((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CapCommand
                        )(GenericMarshaler.ToObjInstance(arg_self)))
                        .DashIndicator = ((
                            global::Aspose.CAD.FileFormats.Cgm.Enums.DashCapIndicator
                        )(arg_0))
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

            #region - reflection .00C243E2 -
            /// <summary>
            /// Has three possible results. It returns 1 when arg_0 holds null or a CapCommand,
            /// including subclasses, since 'as' accepts them. It returns 0 for any other object and
            /// -1 after an exception. *argOut_1 is written only on the paths that return 1, so its
            /// contents must not be read after 0 or -1.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    object obj = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant counts as a successful cast, because null converts to any
                    // reference type; the marshaled form of null is handed back.
                    if (obj == null)
                    {
                        var _ = GenericMarshaler.FromObjInstance(obj);
                        *argOut_1 = _.ToPointer();
                        return 1;
                    }

                    {
                        var _ = obj as global::Aspose.CAD.FileFormats.Cgm.Commands.CapCommand;
                        if (_ != null)
                        {
                            IntPtr result = GenericMarshaler.FromObjInstance(_);
                            *argOut_1 = result.ToPointer();
                            return 1;
                        }
                    }

                    // This is reached only for a non-null object that is not a CapCommand.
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
            /// Like btp_CastTo, but it takes a plain handle resolved with ToNotNullInstance and has
            /// no null branch. Only a CapCommand instance gives 1.
            /// </summary>
            public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
            {
                try
                {
                    {
                        var _ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.CapCommand;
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
            /// Returns 1 when the object is a CapCommand or a subclass, otherwise 0. There is no
            /// try block, so anything thrown while resolving the handle reaches the caller directly
            /// instead of going to ExchangeHost.
            /// </summary>
            public static int btp_IsAssignable(IntPtr arg_0)
            {
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.CapCommand))
                    {
                        return 0;
                    }

                    return 1;
                }
            }
            #endregion

            #region - reflection .00C246E2 -
            /// <summary>
            /// Uses a hard cast, so a wrong type throws instead of yielding a no-match result. Here
            /// 0 means failure, and there is no -1. If ToObjInstance yields null, the cast still
            /// succeeds and 1 is returned.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
            {
                try
                {
                    IntPtr result = GenericMarshaler.FromObjInstance(((
                        global::Aspose.CAD.FileFormats.Cgm.Commands.CapCommand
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
            /// Needs no instance and hands back a handle to CapCommand's System.Type. It returns 0
            /// only if marshaling that Type throws.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    IntPtr result = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.CapCommand));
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
