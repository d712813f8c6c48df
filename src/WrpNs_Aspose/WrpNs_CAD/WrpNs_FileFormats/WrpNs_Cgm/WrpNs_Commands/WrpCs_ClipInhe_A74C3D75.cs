/*
 * Handle-level access to ClipInheritance for a native caller: constructors, the inherited Command
 * serialization calls, the Data getter and the btp_ type queries. The enum value crosses the
 * boundary as a plain int in both directions. The constructor casts an int to
 * ClipInheritance.Value, and get_Data casts the property back to int. Error handling follows the
 * same pattern as the other wrappers: ordinary exceptions are reported to ExchangeHost, interrupts
 * are swallowed silently, and a default is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_ClipInhe_A74C3D75
    {
        #region Methods

        /// <summary>
        /// Uses the file-only constructor, so the starting Data is whatever that constructor sets.
        /// </summary>
        public static nint ctor_000_ClipInheritance(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance(
                        (global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// The int is cast to the enum without any check, since C# permits any integer in an enum.
        /// For example, 7 becomes (Value)7 whether or not a member has that number, and the
        /// constructor receives it as is.
        /// </summary>
        public static nint ctor_001_ClipInheritance(nint arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance(
                        (global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance.Value)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Self must resolve to a ClipInheritance before ReadFromBinary runs through the
        /// Command-typed reference; any other command type throws and is reported.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command) (global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary(
                    (global::Aspose.CAD.FileFormats.Cgm.IBinaryReader) GenericMarshaler.ToVarInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Void, so a failure is observable only through the ExchangeHost report, or not at all for
        /// an interrupt.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command) (global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary(
                    (global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter) GenericMarshaler.ToVarInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Clear-text form of the same serialization path, taking an IClearTextWriter variant.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command) (global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(
                    (global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter) GenericMarshaler.ToVarInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Returns the enum's numeric value. Since 0 is also returned on any failure, a Data value
        /// of 0 looks the same as an error to the caller.
        /// </summary>
        public static int get_Data(nint arg_self)
        {
            try
            {
                return
                    (int) ((global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance) GenericMarshaler.ToObjInstance(arg_self)).Data;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Returns 1 with *argOut_1 written for null or a ClipInheritance, 0 with *argOut_1
        /// untouched for other objects, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, as C# allows null for any reference type.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance __ob;

                // The as operator returns null instead of throwing, so a wrong type ends in the 0
                // result.
                if ((__ob = obj as global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__ob).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Same result codes as btp_CastTo; the input comes through ToNotNullInstance, so there is
        /// no null case to handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance __ob;

                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((__ob = obj as global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__ob).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Without a try block, an exception from resolving arg_0 propagates instead of being
        /// reported. Derived types of ClipInheritance also yield 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance)
            {
                return 1;
            }

            return 0;
        }
        #endregion

        #region Methods

        /// <summary>
        /// The direct cast throws on a wrong type, and the error is reported and returned as 0. A
        /// null from ToObjInstance passes the cast and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Writes a handle to typeof(ClipInheritance); it fails only if the marshaler throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

    }
}
