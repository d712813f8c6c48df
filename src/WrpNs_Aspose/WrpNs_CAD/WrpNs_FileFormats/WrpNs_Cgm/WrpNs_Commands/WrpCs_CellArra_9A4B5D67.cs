    /*
     * Exposes CellArray commands to a host outside .NET as static entry points over raw handles. A
     * CellArray is created through one of the two constructor wrappers, which return its handle.
     * That handle is then passed as arg_self to the read, write and getter wrappers. Nx, Ny, P, Q,
     * R, RepresentationFlag, LocalColorPrecision and Colors are offered only as getters, with no
     * setter wrapper for any of them. Inside the try blocks, every exception becomes IntPtr.Zero,
     * 0 or a status code, and all exceptions except PyInterruptContextException are reported to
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
        /// Has no fields. Every entry point acts only on the objects behind its handle arguments,
        /// so the wrappers share no state between calls.
        /// </summary>
        public static class WrpCs_CellArra_9A4B5D67
        {
            #region - ctor .00620172 -
            /// <summary>
            /// Builds a CellArray from the CgmFile behind arg_0 alone. FromNotNullInstance fits
            /// here because a freshly constructed object is never null. IntPtr.Zero is the failure
            /// result, so the host must check for it before using the handle.
            /// </summary>
            public static IntPtr ctor_000_CellArray(IntPtr arg_0)
            {
                try
                {
                    return GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray(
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
            /// Passes nine arguments by position to the CellArray constructor: the CgmFile, three
            /// ints, three CgmPoint handles, one int and an array. The Int32 casts leave the ints
            /// unchanged, so their meaning and valid ranges are decided by CellArray itself.
            /// </summary>
            public static unsafe IntPtr ctor_001_CellArray(IntPtr arg_0, int arg_1, int arg_2, int arg_3, IntPtr arg_4, IntPtr arg_5, IntPtr arg_6, int arg_7, VariantArg* arg_8)
            {
                try
                {
                    // C# converts the arguments left to right, so the array in arg_8 is converted
                    // last by SiApiArray_1D65C0CB.ToProtoArray, and only if every earlier
                    // conversion succeeded. Whatever that conversion throws is caught below like
                    // any other failure and gives IntPtr.Zero.
                    return GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray(
                            ((
                                global::Aspose.CAD.FileFormats.Cgm.CgmFile
                            )(GenericMarshaler.ToObjInstance(arg_0))), ((
                                global::System.Int32
                            )(arg_1)), ((
                                global::System.Int32
                            )(arg_2)), ((
                                global::System.Int32
                            )(arg_3)), ((
                                global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint
                            )(GenericMarshaler.ToObjInstance(arg_4))), ((
                                global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint
                            )(GenericMarshaler.ToObjInstance(arg_5))), ((
                                global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint
                            )(GenericMarshaler.ToObjInstance(arg_6))), ((
                                global::System.Int32
                            )(arg_7)), SiApiArray_1D65C0CB.ToProtoArray(arg_8, PyExceptionOrigin.PyInterrupt)));
                }
                catch (PyInterruptContextException ex)
                {
                    // An interrupt returns IntPtr.Zero without a report, so a zero handle on its
                    // own does not show whether a report was made.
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
            /// Casts the handle to CellArray, views it as Command, and loads it from the
            /// IBinaryReader in arg_0. Any failure, including a handle that is not a CellArray, is
            /// reported and leaves no return value to check.
            /// </summary>
            public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
            {
                try
                {
                    ((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.Command
                        )(((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray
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
                    ExchangeHost.ReportException(ex_0);
                }
            }
            #endregion

            #region - call .0008A201 -
            /// <summary>
            /// The write counterpart of call_000_ReadFromBinary. If arg_0 is not an IBinaryWriter,
            /// the cast fails before any output is produced.
            /// </summary>
            public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
            {
                try
                {
                    ((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.Command
                        )(((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray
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
            /// Same pattern again, with arg_0 cast to IClearTextWriter, so the command is written
            /// in clear-text form rather than binary.
            /// </summary>
            public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
            {
                try
                {
                    ((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.Command
                        )(((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray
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

            #region - get .00A005A2 -
            /// <summary>
            /// No cast is applied here, because RepresentationFlag converts to int implicitly. The
            /// indicator getters of the enum-typed commands need (int) for the same job.
            /// </summary>
            public static int get_RepresentationFlag(IntPtr arg_self)
            {
                try
                {
                    return ((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray
                        )(GenericMarshaler.ToObjInstance(arg_self)))
                        .RepresentationFlag
                    ;
                }
                catch (PyInterruptContextException ex)
                {
                    // A 0 returned on interrupt looks the same as a stored flag of 0.
                    return 0;
                }
                catch (global::System.Exception ex_0)
                {
                    ExchangeHost.ReportException(ex_0);
                    // Reported failures return 0 as well, so callers that need to tell them apart
                    // must watch ExchangeHost.
                    return 0;
                }
            }
            #endregion

            #region - get .00A011A2 -
            /// <summary>
            /// Reads Nx straight from the object. Both failure paths give 0, which looks the same
            /// as a stored 0.
            /// </summary>
            public static int get_Nx(IntPtr arg_self)
            {
                try
                {
                    return ((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray
                        )(GenericMarshaler.ToObjInstance(arg_self)))
                        .Nx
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

            #region - get .00A015A2 -
            /// <summary>
            /// Reads Ny the same way as get_Nx, with the same 0 on failure.
            /// </summary>
            public static int get_Ny(IntPtr arg_self)
            {
                try
                {
                    return ((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray
                        )(GenericMarshaler.ToObjInstance(arg_self)))
                        .Ny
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

            #region - get .00A01DA2 -
            /// <summary>
            /// Wraps the object held in P with FromObjInstance. btp_CastTo also uses this call for
            /// a null object, so, unlike the constructors' FromNotNullInstance, it is used where
            /// null can occur.
            /// </summary>
            public static IntPtr get_P(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray
                        )(GenericMarshaler.ToObjInstance(arg_self)))
                        .P)
                    ;
                }
                catch (PyInterruptContextException ex)
                {
                    // IntPtr.Zero is the failure result for this and the other handle-returning
                    // getters.
                    return IntPtr.Zero;
                }
                catch (global::System.Exception ex_0)
                {
                    ExchangeHost.ReportException(ex_0);
                    return IntPtr.Zero;
                }
            }
            #endregion

            #region - get .00A01FA2 -
            /// <summary>
            /// Same as get_P, but for Q.
            /// </summary>
            public static IntPtr get_Q(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray
                        )(GenericMarshaler.ToObjInstance(arg_self)))
                        .Q)
                    ;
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

            #region - get .00A021A2 -
            /// <summary>
            /// Same as get_P, but for R.
            /// </summary>
            public static IntPtr get_R(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray
                        )(GenericMarshaler.ToObjInstance(arg_self)))
                        .R)
                    ;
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

            #region - get .00A35DA2 -
            /// <summary>
            /// Returns LocalColorPrecision as an int. It gives 0 on either failure path, so a
            /// stored 0 and a failure look the same.
            /// </summary>
            public static int get_LocalColorPrecision(IntPtr arg_self)
            {
                try
                {
                    return ((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray
                        )(GenericMarshaler.ToObjInstance(arg_self)))
                        .LocalColorPrecision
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

            #region - get .00A035A2 -
            /// <summary>
            /// Hands back a handle to the Colors object itself. The host reaches its contents
            /// through that handle, and IntPtr.Zero marks failure.
            /// </summary>
            public static IntPtr get_Colors(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((
                            global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray
                        )(GenericMarshaler.ToObjInstance(arg_self)))
                        .Colors)
                    ;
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
            /// Returns 1 for null or a CellArray, including subclasses, 0 for any other object, and
            /// -1 after an exception. *argOut_1 is written only when 1 is returned.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    object obj = GenericMarshaler.ToVarInstance(arg_0);
                    // Null converts to any reference type, so a null variant counts as a
                    // successful cast.
                    if (obj == null)
                    {
                        var _ = GenericMarshaler.FromObjInstance(obj);
                        *argOut_1 = _.ToPointer();
                        return 1;
                    }

                    {
                        var _ = obj as global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray;
                        if (_ != null)
                        {
                            IntPtr result = GenericMarshaler.FromObjInstance(_);
                            *argOut_1 = result.ToPointer();
                            return 1;
                        }
                    }

                    // This is reached only for a non-null object that is not a CellArray.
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
            /// Resolves the handle with ToNotNullInstance and has no null branch, so only a real
            /// CellArray gives 1. Otherwise the codes are the same as in btp_CastTo.
            /// </summary>
            public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
            {
                try
                {
                    {
                        var _ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray;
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
            /// Returns a plain 1 or 0 type test. It has no try block, so anything thrown while
            /// resolving arg_0 goes straight to the caller.
            /// </summary>
            public static int btp_IsAssignable(IntPtr arg_0)
            {
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray))
                    {
                        return 0;
                    }

                    return 1;
                }
            }
            #endregion

            #region - reflection .00C246E2 -
            /// <summary>
            /// Uses a hard cast instead of 'as', so a mismatch throws and is reported. Here failure
            /// is 0, not -1. A null result from ToObjInstance passes the cast and gives 1.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
            {
                try
                {
                    IntPtr result = GenericMarshaler.FromObjInstance(((
                        global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray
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
            /// Needs no instance and returns a handle to typeof(CellArray). It gives 0 only if
            /// marshaling that Type fails.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    IntPtr result = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.CellArray));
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
