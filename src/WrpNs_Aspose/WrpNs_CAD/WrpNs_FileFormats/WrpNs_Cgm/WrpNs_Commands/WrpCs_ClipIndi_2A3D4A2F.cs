/*
 * Gives a native caller handle-based access to ClipIndicator: two constructors, the serialization
 * methods it has as a Command, a read-only Flag getter and the btp_ type queries. Arguments arrive
 * as nint handles or VariantArg pointers and are resolved to managed objects by GenericMarshaler.
 * Bool values cross the boundary as single bytes because of the I1 marshaling. Ordinary exceptions
 * are reported to ExchangeHost, PyInterruptContextException is swallowed silently, and in both
 * cases a default value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_ClipIndi_2A3D4A2F
    {
        #region Methods

        /// <summary>
        /// Creates an indicator for the file behind arg_0 with no second argument, so the initial
        /// Flag is whatever the one-argument ClipIndicator constructor sets.
        /// </summary>
        public static nint ctor_000_ClipIndicator(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Cgm.Commands.ClipIndicator(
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
        /// arg_1 is marshaled as a one-byte bool, so the native side must pass a single byte. It is
        /// forwarded unchanged as the constructor's second argument.
        /// </summary>
        public static nint ctor_001_ClipIndicator(nint arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Cgm.Commands.ClipIndicator(
                        (global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1));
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
        /// Self is cast to ClipIndicator first, so a handle to a different Command subtype fails
        /// here even though ReadFromBinary is then invoked through Command.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command) (global::Aspose.CAD.FileFormats.Cgm.Commands.ClipIndicator) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary(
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
        /// Void entry point, so an ordinary failure shows only as an ExchangeHost report, and an
        /// interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command) (global::Aspose.CAD.FileFormats.Cgm.Commands.ClipIndicator) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary(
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
        /// Clear-text counterpart of WriteAsBinary; a variant that is not an IClearTextWriter
        /// throws InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command) (global::Aspose.CAD.FileFormats.Cgm.Commands.ClipIndicator) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(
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
        /// Returns false both for a real false Flag and for any failure, so the result alone cannot
        /// tell an error from the value. The I1 attribute sends it back as one byte, matching the
        /// constructor's input.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Flag(nint arg_self)
        {
            try
            {
                return
                    ((global::Aspose.CAD.FileFormats.Cgm.Commands.ClipIndicator) GenericMarshaler.ToObjInstance(arg_self)).Flag;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Returns 1 with *argOut_1 set when the variant is null or a ClipIndicator. It returns 0
        /// with *argOut_1 left untouched for any other object, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable, as C# allows for reference types.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.Cgm.Commands.ClipIndicator __ob;

                // The as operator does not throw on mismatch, so a wrong type reaches the 0
                // result, not the catch blocks.
                if ((__ob = obj as global::Aspose.CAD.FileFormats.Cgm.Commands.ClipIndicator) != null)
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
        /// Same codes as btp_CastTo, but the handle is resolved with ToNotNullInstance and there is
        /// no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cgm.Commands.ClipIndicator __ob;

                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((__ob = obj as global::Aspose.CAD.FileFormats.Cgm.Commands.ClipIndicator) != null)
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
        /// No try block, so an exception while resolving the handle escapes to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.ClipIndicator)
            {
                return 1;
            }

            return 0;
        }
        #endregion

        #region Methods

        /// <summary>
        /// A mismatched object throws InvalidCastException, which is reported and returned as 0
        /// rather than the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.CAD.FileFormats.Cgm.Commands.ClipIndicator)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(ClipIndicator); there is no input to resolve.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.ClipIndicator)).ToPointer();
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
