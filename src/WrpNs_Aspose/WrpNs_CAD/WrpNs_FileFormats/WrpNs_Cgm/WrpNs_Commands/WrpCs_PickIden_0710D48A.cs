/*
 * Wraps PickIdentifier for callers that hold nint handles. Construction needs a handle to a
 * CgmFile, optionally with an int as a second argument. ReadFromBinary, WriteAsBinary and
 * WriteAsClearText take their reader or writer as a variant argument, cast it to the matching
 * interface and forward the call. Identifier is read and written as a plain int, and the btp_
 * methods check or convert handles against PickIdentifier. Every entry point except
 * btp_IsAssignable handles its own exceptions: interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and the caller receives 0, -1 or nothing.
 */
using System;
using System.Runtime.CompilerServices;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_PickIden_0710D48A
    {
        /// <summary>
        /// Resolves arg_0 and casts it to CgmFile before constructing. A handle to any other type
        /// throws InvalidCastException, which is reported, and 0 is returned instead of a handle.
        /// </summary>
        public static unsafe nint ctor_000_PickIdentifier(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.PickIdentifier((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Same as the single-argument overload, except arg_1 is passed unchanged as the
        /// constructor's int second argument.
        /// </summary>
        public static unsafe nint ctor_001_PickIdentifier(nint arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.PickIdentifier((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// The reader arrives as a variant and is cast to IBinaryReader. If it does not implement
        /// that interface, the cast throws, nothing is read and the exception is reported. Because
        /// the method returns void, the host report is the only sign that the call failed.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.PickIdentifier)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Mirrors ReadFromBinary: the variant must hold an IBinaryWriter, or the call is reported
        /// as failed and nothing is written.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.PickIdentifier)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// The variant must hold an IClearTextWriter. A failure before or during the write is
        /// reported and not returned, so the caller cannot tell from the call itself whether output
        /// was produced.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.PickIdentifier)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns Identifier as a plain int. 0 is also the error value, so a stored 0 and a failed
        /// lookup look the same unless the host report is checked.
        /// </summary>
        public static unsafe int get_Identifier(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.PickIdentifier)GenericMarshaler.ToObjInstance(arg_self)).Identifier;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the int unchanged. If the handle does not resolve to a PickIdentifier, the cast
        /// throws first and the object is never touched.
        /// </summary>
        public static unsafe void set_Identifier(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.PickIdentifier)GenericMarshaler.ToObjInstance(arg_self)).Identifier = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns 1 with a handle in argOut_1 for a matching variant, 0 with argOut_1 unwritten
        /// for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant passes as a successful cast and returns 1, with FromObjInstance's
                // result for null written out.
                if (sourceObj == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                    return 1;
                }
                if (sourceObj is Aspose.CAD.FileFormats.Cgm.Commands.PickIdentifier targetObj)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Works on an object handle rather than a variant and has no null branch. It gives 1 on a
        /// match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
        {
            try
            {
                object sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sourceObj is Aspose.CAD.FileFormats.Cgm.Commands.PickIdentifier targetObj)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Runs without a try/catch, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            object sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (sourceObj is Aspose.CAD.FileFormats.Cgm.Commands.PickIdentifier)
                return 1;
            return 0;
        }
        /// <summary>
        /// The hard cast throws on a handle of another type, so a mismatch here is reported and
        /// yields 0. CastAs returns 0 quietly for the same input.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.PickIdentifier)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for PickIdentifier rather than to any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.PickIdentifier)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
