/*
 * Bridges the CGM ApplicationStructureDirectory command to native callers through static functions
 * that take and return handles. Construction can include a selector and an array argument
 * converted by SiApiArray_9490968F. The command can then be read from or written to binary or
 * clear text through its Command base. Its TypeSelector can be read, and its Infos list can be
 * copied into a caller-supplied collection. The btp_ functions handle casts and type tests. Except
 * in btp_IsAssignable, interrupt exceptions are swallowed and all others are reported through
 * ExchangeHost.ReportException before a sentinel is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>Class wrapper for Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory</summary>
    public static class WrpCs_Applicat_CB74A28A
    {
        /// <summary>
        /// Uses the constructor that takes only the CgmFile. A wrong-typed handle throws inside the
        /// cast and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_ApplicationStructureDirectory(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory((Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_1 becomes a DataTypeSelector by a plain enum cast, which accepts any int without
        /// checking it is a defined member. arg_2 is converted by SiApiArray_9490968F.ToProtoArray,
        /// and if that conversion throws, the constructor is never reached.
        /// </summary>
        public static unsafe IntPtr ctor_001_ApplicationStructureDirectory(IntPtr arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory((Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.DataTypeSelector) arg_1, SiApiArray_9490968F.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// The cast to ApplicationStructureDirectory rejects other objects, and the call then goes
        /// through the Command type. The variant must be an IBinaryReader, and failure surfaces
        /// only through the report.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Same as call_000_ReadFromBinary except that the variant is cast to IBinaryWriter.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Same as call_000_ReadFromBinary except that the variant is cast to IClearTextWriter.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns TypeSelector as its underlying int. A selector whose value is 0 cannot be told
        /// apart from the failure result.
        /// </summary>
        public static int get_TypeSelector(IntPtr arg_self)
        {
            try
            {
                return (int) ((Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory) GenericMarshaler.ToObjInstance(arg_self)).TypeSelector;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns no value and instead fills argRes via ProtoObjectMarshaler.FromProtoInhInstance
        /// from the Infos list. On exception nothing signals failure to the caller apart from the
        /// report.
        /// </summary>
        public static unsafe void get_Infos(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>>(((Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory) GenericMarshaler.ToObjInstance(arg_self)).Infos, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for a null variant or an ApplicationStructureDirectory.
        /// Returns 0 for any other type and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                if (null == arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory argRes = arg as Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory;
                if (null != (object) argRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Uses the same status codes as btp_CastTo, but reads the input through ToNotNullInstance
        /// and has no separate null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory argRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory;
                if (null != (object) argRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Has no exception handling, so errors from ToNotNullInstance propagate to the caller.
        /// Subclasses also return 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg is Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws for a mismatched object, and the function then returns 0 after
        /// the report. A result of 1 means the handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Writes a handle to the ApplicationStructureDirectory Type object and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
