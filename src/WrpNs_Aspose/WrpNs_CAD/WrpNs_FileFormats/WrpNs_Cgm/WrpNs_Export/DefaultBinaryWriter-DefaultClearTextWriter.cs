/*
 * Exposes two CGM export writers, a binary one and a clear-text one, to a native caller through
 * static entry points. Constructors return a handle from GenericMarshaler.FromNotNullInstance, or
 * 0 when anything in construction throws. Instance entry points resolve arg_self with
 * GenericMarshaler.ToObjInstance, cast it to the writer type and forward the call, converting
 * strings, enums and colours on the way. Void entry points report ordinary exceptions to
 * ExchangeHost and then return normally, so that report is the only sign of failure. The btp_
 * methods give type tests, casts and type lookup with 1, 0 and -1 result codes.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Export {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>Default CGM (binary) writer.</summary>
    public static class WrpCs_DefaultB_F6B3663F {
        /// <summary>
        /// arg_0 becomes a stream through WrpStream.ToProtoStream with a null second argument, and
        /// arg_1 is resolved and cast to CgmFile. Both happen before the constructor runs, so a
        /// failure in either step, or in the constructor, is reported and yields 0.
        /// </summary>
        public static unsafe nint ctor_000_DefaultBinaryWriter(VariantArg* arg_0, nint arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_1))));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The instance entry points from here on share one shape. A handle for another type makes
        /// the cast to DefaultBinaryWriter throw, and that exception is reported and swallowed. A
        /// PyInterruptContextException is swallowed without a report.
        /// </summary>
        public static void call_000_WriteColorIndex(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteColorIndex(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The _001 suffix keeps this two-int entry point apart from the one-int one above. Both
        /// name WriteColorIndex, and C# overload resolution picks the target by argument count.
        /// </summary>
        public static void call_001_WriteColorIndex(nint arg_self, int arg_0, int arg_1) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteColorIndex(arg_0, arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The native string is converted by GenericMarshaler.ToString before WriteString runs, so
        /// a conversion failure is reported the same way as a writer failure.
        /// </summary>
        public static unsafe void call_000_WriteString(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteString(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same string conversion as WriteString, with the text going to WriteFixedString.
        /// </summary>
        public static unsafe void call_000_WriteFixedString(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteFixedString(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static void call_000_WriteInt(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteInt(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static void call_000_WriteEnum(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteEnum(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the native side pass the flag as one byte, nonzero
        /// meaning true, instead of the default four-byte BOOL.
        /// </summary>
        public static void call_000_WriteBool(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteBool(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static void call_000_WriteIndex(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteIndex(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static void call_000_WriteName(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteName(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static void call_000_WriteByte(nint arg_self, byte arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteByte(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The colour arrives as a CgmColor handle that is resolved and cast, and the int after it
        /// is passed along unchanged.
        /// </summary>
        public static void call_000_WriteColor(nint arg_self, nint arg_0, int arg_1) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteColor(((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_0)), arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The point is a handle resolved and cast to CgmPoint, so a handle of another type throws
        /// and is reported.
        /// </summary>
        public static void call_000_WritePoint(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WritePoint(((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static void call_000_WriteReal(nint arg_self, double arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteReal(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static void call_000_WriteFloatingPoint(nint arg_self, double arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteFloatingPoint(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The record is a handle resolved and cast to StructuredDataRecord before WriteSDR sees
        /// it.
        /// </summary>
        public static void call_000_WriteSDR(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSDR(((global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Takes no arguments beyond the writer handle, and everything it does happens inside
        /// FillToWord.
        /// </summary>
        public static void call_000_FillToWord(nint arg_self) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).FillToWord();
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static void call_000_WriteViewportPoint(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteViewportPoint(((global::Aspose.CAD.FileFormats.Cgm.Classes.ViewportPoint)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// arg_1 is cast to SpecificationMode with no range check, so 7 becomes SpecificationMode
        /// value 7 even if no member has that value.
        /// </summary>
        public static void call_000_WriteSizeSpecification(nint arg_self, double arg_0, int arg_1) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSizeSpecification(arg_0, (Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode)arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// WriteCommand, WriteEmbeddedCommand and WriteHeader all take a handle resolved and cast
        /// to Command; which one is called decides how the writer treats it.
        /// </summary>
        public static void call_000_WriteCommand(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteCommand(((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The message text is converted from the native string first, then handed to Unsupported.
        /// </summary>
        public static unsafe void call_000_Unsupported(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).Unsupported(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static void call_000_WriteEmbeddedCommand(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteEmbeddedCommand(((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Both ints are forwarded as given, with no checks on this side.
        /// </summary>
        public static void call_000_WriteUInt(nint arg_self, int arg_0, int arg_1) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteUInt(arg_0, arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Static, so there is no arg_self, and the call goes straight to
        /// DefaultBinaryWriter.SetBit. An exception also yields 0, so a caller that must tell the
        /// two apart has to look for the reported exception.
        /// </summary>
        public static byte call_000_SetBit(byte arg_0, int arg_1) {
            try {
                return global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter.SetBit(arg_0, arg_1);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Also static. The result of CheckBitSet comes back as an int, and an exception likewise
        /// yields 0 after being reported.
        /// </summary>
        public static int call_000_CheckBitSet(byte arg_0, int arg_1) {
            try {
                return global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter.CheckBitSet(arg_0, arg_1);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void call_000_WriteHeader(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteHeader(((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The native colour struct behind arg_0 is converted by DrawingMarshaler.ToColor before
        /// WriteDirectColor runs, so a conversion failure is reported the same way as a writer
        /// failure.
        /// </summary>
        public static unsafe void call_000_WriteDirectColor(nint arg_self, ShlColorObject* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteDirectColor(DrawingMarshaler.ToColor(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The double is forwarded unchanged to WriteVdc.
        /// </summary>
        public static void call_000_WriteVdc(nint arg_self, double arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteVdc(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The value crosses as a double, and C# allows no implicit double-to-float conversion. Any
        /// narrowing to 32 bits therefore happens inside WriteFloatingPoint32.
        /// </summary>
        public static void call_000_WriteFloatingPoint32(nint arg_self, double arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteFloatingPoint32(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Messages is not returned. ProtoObjectMarshaler.FromProtoImplInstance fills the
        /// caller-supplied argRes with it, and a failure is reported while the method returns
        /// normally.
        /// </summary>
        public static unsafe void get_Messages(nint arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_self)).Messages, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 for a null variant too, writing the pointer FromObjInstance gives for null, so
        /// null casts successfully. A non-null value of another type gives 0, and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object vObj = GenericMarshaler.ToVarInstance(arg_0);
                if ((null == vObj)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
                    return 1;
                }
                if (vObj is global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// The handle is resolved with ToNotNullInstance. The result is 1 with the pointer written
        /// when the object is a DefaultBinaryWriter or derives from it, 0 otherwise, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter obj)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception while resolving the handle leaves this method
        /// unreported. Derived types count as assignable because the test uses is.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter _)) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a direct cast instead of a type test: the wrong type throws, is reported and gives
        /// 0. In the casts above, a mismatch gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter obj = ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Gives the Type for DefaultBinaryWriter itself, never for a derived runtime type of some
        /// instance. It returns 0 only if marshalling the Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Export.DefaultBinaryWriter)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>Default CGM (clear text) writer.</summary>
    public static class WrpCs_DefaultC_8D745212 {
        /// <summary>
        /// Takes only a stream, converted by WrpStream.ToProtoStream as for the binary writer, and
        /// needs no CgmFile. A result of 0 means the stream conversion or the constructor threw.
        /// </summary>
        public static unsafe nint ctor_000_DefaultClearTextWriter(VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Cgm.Export.DefaultClearTextWriter(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// WriteLine, Write and Info each take one native string converted by
        /// GenericMarshaler.ToString. How each uses the text is decided inside
        /// DefaultClearTextWriter.
        /// </summary>
        public static unsafe void call_000_WriteLine(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultClearTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Takes the same Command type as the binary writer's WriteCommand, resolved from a handle
        /// and cast before the call.
        /// </summary>
        public static void call_000_WriteCommand(nint arg_self, nint arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultClearTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteCommand(((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_000_Write(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultClearTextWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_000_Info(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultClearTextWriter)GenericMarshaler.ToObjInstance(arg_self)).Info(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// argRes is filled with Messages the same way as for the binary writer, and failures are
        /// reported while the method returns normally.
        /// </summary>
        public static unsafe void get_Messages(nint arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultClearTextWriter)GenericMarshaler.ToObjInstance(arg_self)).Messages, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Uses the same codes as the binary writer's btp_CastTo, including success for null; only
        /// the target type differs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object vObj = GenericMarshaler.ToVarInstance(arg_0);
                if ((null == vObj)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
                    return 1;
                }
                if (vObj is global::Aspose.CAD.FileFormats.Cgm.Export.DefaultClearTextWriter obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// A derived instance also casts, because the test uses is. A mismatch gives 0 and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Export.DefaultClearTextWriter obj)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so a resolution exception escapes unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Export.DefaultClearTextWriter _)) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The wrong type makes the direct cast throw, which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                global::Aspose.CAD.FileFormats.Cgm.Export.DefaultClearTextWriter obj = ((global::Aspose.CAD.FileFormats.Cgm.Export.DefaultClearTextWriter)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Gives the declared DefaultClearTextWriter type, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Export.DefaultClearTextWriter)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
