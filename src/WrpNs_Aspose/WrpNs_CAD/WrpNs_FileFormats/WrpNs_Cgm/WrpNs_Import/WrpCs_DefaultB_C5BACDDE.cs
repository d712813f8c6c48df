/*
 * Makes a DefaultBinaryReader from the CGM import namespace usable through static entry points
 * that take and return native handles instead of managed references. The constructor entry point
 * turns a stream variant, a CgmFile handle and an ICommandFactory variant into a new reader and
 * returns its handle. Each call_ and get_ entry point resolves arg_self back to the reader with
 * GenericMarshaler.ToObjInstance, calls one member and converts the result with GenericMarshaler,
 * DrawingMarshaler or ProtoObjectMarshaler. Each call looks up the same object from its handle, so
 * any state the reader keeps between calls is shared by all these entry points. Most entry points
 * turn exceptions into default results, and the btp_ functions answer type checks and casts for
 * the reader type.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Import
{
    public static class WrpCs_DefaultB_C5BACDDE
    {
        /// <summary>
        /// Builds the reader from three inputs. arg_0 is a stream variant converted by
        /// WrpStream.ToProtoStream with null as its second argument. arg_1 must refer to a CgmFile.
        /// arg_2 is a variant cast to ICommandFactory. If arg_1 or arg_2 refers to the wrong type,
        /// the cast throws InvalidCastException, the general catch handles it, and the caller gets
        /// 0 instead of a handle.
        /// </summary>
        public static unsafe nint ctor_000_DefaultBinaryReader(VariantArg* arg_0, nint arg_1, VariantArg* arg_2)
        {
            try
            {
                // A new expression never yields null, so the new reader is converted with
                // FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.CAD.FileFormats.Cgm.CgmFile)(GenericMarshaler.ToObjInstance(arg_1)), (global::Aspose.CAD.FileFormats.Cgm.Import.ICommandFactory)(GenericMarshaler.ToVarInstance(arg_2))));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is handled apart from other exceptions and is not
                // passed to ExchangeHost.ReportException; the caller only sees the 0 handle.
                return 0;
            }
            catch (Exception e999)
            {
                // Any other failure is reported before 0 is returned, whether it came from the
                // stream conversion, a bad cast or the constructor itself. Because both catch
                // branches yield 0, the handle alone does not show which kind of failure happened.
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        /// <summary>
        /// The numeric prefix separates overloads. call_000_ReadColorIndex forwards to the
        /// parameterless ReadColorIndex, and call_001_ReadColorIndex forwards to the overload
        /// taking an int.
        /// </summary>
        public static int call_000_ReadColorIndex(nint arg_self)
        {
            try
            {
                // 0 comes back both for a genuine color index of 0 and after either catch branch,
                // so the value alone cannot tell success from failure.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadColorIndex();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 is passed to ReadColorIndex(int) unchanged; no range check happens at this level.
        /// </summary>
        public static int call_001_ReadColorIndex(nint arg_self, int arg_0)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadColorIndex(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        /// <summary>
        /// ReadColor yields an object, and FromObjInstance turns it into a handle. Both catch
        /// branches return 0 in place of a handle.
        /// </summary>
        public static nint call_000_ReadColor(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadColor());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        /// <summary>
        /// Same as call_000_ReadColor except that arg_0 is forwarded to the ReadColor overload
        /// taking an int.
        /// </summary>
        public static nint call_001_ReadColor(nint arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadColor(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        /// <summary>
        /// ReadCommands returns nothing, so a failure can surface only through
        /// ExchangeHost.ReportException. An interrupt exception is swallowed without any report.
        /// </summary>
        public static void call_000_ReadCommands(nint arg_self)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadCommands();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
            }
        }
        public static int call_000_ReadEnum(nint arg_self)
        {
            try
            {
                // ReadEnum's int result is returned directly, with 0 also standing for failure.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadEnum();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        /// <summary>
        /// The string result is converted by GenericMarshaler.FromString, which is given
        /// PyExceptionOrigin.PyInterrupt as its second argument; 0 replaces the string handle on
        /// failure.
        /// </summary>
        public static nint call_000_ReadString(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadString(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static int call_000_ReadIndex(nint arg_self)
        {
            try
            {
                // ReadIndex's int is returned without conversion.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadIndex();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static int call_000_ReadName(nint arg_self)
        {
            try
            {
                // ReadName yields an int, not a string, and is passed through unconverted like the
                // other int results.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadName();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static int call_000_ReadInt(nint arg_self)
        {
            try
            {
                // ReadInt's result is returned as is; a value of 0 is indistinguishable from a
                // caught exception.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadInt();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static nint call_000_ReadFixedString(nint arg_self)
        {
            try
            {
                // Converted the same way as ReadString, through FromString with
                // PyExceptionOrigin.PyInterrupt.
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadFixedString(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static nint call_000_ReadFixedStringWithFallback(nint arg_self, int arg_0)
        {
            try
            {
                // arg_0 goes to ReadFixedStringWithFallback unchanged, and the string it returns
                // is converted like the other string results.
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadFixedStringWithFallback(arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static nint call_000_ReadSDR(nint arg_self)
        {
            try
            {
                // ReadSDR's object result is handed back as a handle made by FromObjInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadSDR());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static nint call_000_ReadEmbeddedCommand(nint arg_self)
        {
            try
            {
                // ReadEmbeddedCommand's result becomes a handle through FromObjInstance; 0 is
                // returned when either catch branch runs.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadEmbeddedCommand());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 arrives as a PyStringArg pointer and is turned into a managed string by
        /// GenericMarshaler.ToString before Unsupported is called. Nothing is returned, so errors
        /// show only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_Unsupported(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).Unsupported(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
            }
        }
        public static byte call_000_ReadByte(nint arg_self)
        {
            try
            {
                // The byte is returned as is. The catch branches return 0, the same value a zero
                // byte would give.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadByte();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static int call_000_ReadArgumentEnd(nint arg_self)
        {
            try
            {
                // ReadArgumentEnd's int result is passed straight through.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadArgumentEnd();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static int call_000_SizeOfInt(nint arg_self)
        {
            try
            {
                // SizeOfInt returns an int, which crosses unchanged.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).SizeOfInt();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static int call_000_ReadUInt(nint arg_self, int arg_0)
        {
            try
            {
                // arg_0 is forwarded as the int argument. The result is returned through an int
                // without any cast, so ReadUInt's return type converts to int implicitly.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadUInt(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross the native boundary as one byte, 1 for
        /// true and 0 for false, instead of the default four-byte form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ReadBool(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadBool();
            }
            catch (PyInterruptContextException)
            {
                // false doubles as the failure value here, just as 0 does for the numeric entry
                // points.
                return false;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return false;
            }
        }
        public static double call_000_ReadVdc(nint arg_self)
        {
            try
            {
                // ReadVdc's double is returned directly, and 0.0 marks failure.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadVdc();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static nint call_000_ReadViewportPoint(nint arg_self)
        {
            try
            {
                // ReadViewportPoint's result is returned as a handle from FromObjInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadViewportPoint());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static double call_000_ReadReal(nint arg_self)
        {
            try
            {
                // ReadReal's double is passed through unconverted.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadReal();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static double call_000_ReadFloatingPoint(nint arg_self)
        {
            try
            {
                // ReadFloatingPoint also returns a double that crosses unchanged.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadFloatingPoint();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static double call_000_ReadFloatingPoint32(nint arg_self)
        {
            try
            {
                // ReadFloatingPoint32's result also travels as a double.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadFloatingPoint32();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static int call_000_SizeOfEnum(nint arg_self)
        {
            try
            {
                // SizeOfEnum's int is returned directly.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).SizeOfEnum();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static nint call_000_ReadPoint(nint arg_self)
        {
            try
            {
                // ReadPoint's object is converted to a handle, as with ReadViewportPoint.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadPoint());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static int call_000_SizeOfPoint(nint arg_self)
        {
            try
            {
                // SizeOfPoint's int is returned as is.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).SizeOfPoint();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        /// <summary>
        /// The color is not a return value: DrawingMarshaler.FromColor writes it into the caller's
        /// ShlColorObject at argRes. If ReadDirectColor throws, FromColor is never reached and
        /// argRes keeps whatever the caller put there.
        /// </summary>
        public static unsafe void call_000_ReadDirectColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadDirectColor(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
            }
        }
        public static int call_000_SizeOfDirectColor(nint arg_self)
        {
            try
            {
                // SizeOfDirectColor's int is passed straight through.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).SizeOfDirectColor();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static double call_000_ReadSizeSpecification(nint arg_self, int arg_0)
        {
            try
            {
                // arg_0 is cast straight to SpecificationMode. A C# enum cast does not check the
                // value, so an int that names no member still reaches ReadSizeSpecification.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ReadSizeSpecification((global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode)(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static void call_000_AlignOnWord(nint arg_self)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).AlignOnWord();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
            }
        }
        public static int get_CurrentArg(nint arg_self)
        {
            try
            {
                // The get_ entry points read properties instead of calling methods. CurrentArg
                // comes back as a plain int.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).CurrentArg;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static nint get_Arguments(nint arg_self)
        {
            try
            {
                // The Arguments byte array is converted by GenericMarshaler.FromBytes, and the
                // resulting handle is returned; the catch branches return 0.
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).Arguments);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static int get_ArgumentsCount(nint arg_self)
        {
            try
            {
                // ArgumentsCount is returned as an int, with 0 also meaning failure.
                return ((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).ArgumentsCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        public static unsafe void get_Messages(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Messages is not returned. It is written into the caller's collection at argRes
                // by ProtoObjectMarshaler.FromProtoImplInstance, and argRes is left as given if
                // reading the property throws.
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_self))).Messages, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
            }
        }
        /// <summary>
        /// Returns 1 and stores a handle in argOut_1 when arg_0 holds null or a
        /// DefaultBinaryReader. Returns 0 and leaves argOut_1 untouched when arg_0 holds some other
        /// type, and returns -1 when an exception is caught. For example, a variant holding a
        /// CgmFile gives 0, while one holding a reader gives 1 together with its handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v999 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast; the stored handle is whatever
                // FromObjInstance gives for null.
                if (v999 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v999).ToPointer();
                    return 1;
                }
                // The is test also accepts instances of types derived from DefaultBinaryReader.
                if (v999 is global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)v999).ToPointer();
                    return 1;
                }
                // Reached for any non-null object that is not a DefaultBinaryReader.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 sets an exception apart from a plain type mismatch, which yields 0.
                return -1;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a handle instead of a variant, resolves it with
        /// ToNotNullInstance and has no null branch that reports success. The results 1, 0 and -1
        /// mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v999 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (v999 is global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)v999).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // Yields 1 when the object behind arg_0 is a DefaultBinaryReader or derives from it,
            // and 0 otherwise. There is no try block, so an exception from ToNotNullInstance
            // reaches the caller instead of being reported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without testing the type first. If arg_0 refers to another type, the cast throws
        /// InvalidCastException, which is reported and turned into 0. In that case argOut_1 is not
        /// written, and failure here is 0 rather than the -1 the Cast functions use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        /// <summary>
        /// Stores a handle to the System.Type object for DefaultBinaryReader in argOut_0 and
        /// returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Import.DefaultBinaryReader)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
    }
}
