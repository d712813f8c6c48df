/*
 * Exposes a CGM image object and a CGM binary reader interface to a host through flat static
 * functions that take and return opaque handles. Each function turns the incoming handle back into
 * the managed object with GenericMarshaler, casts it to the needed type, calls one member, and
 * marshals the result back. That result may be a handle, a primitive, or a write into a
 * caller-supplied buffer. The functions keep no state of their own. Inside a try block, an
 * interrupt exception is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a default value or status code is returned instead. The btp_
 * functions give the host type tests, casts and type handles for each wrapped type.
 */
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Drawing;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Cgm.Commands;
using System;
using Aspose.CAD.FileFormats.Cgm.Enums;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm {
#region Aspose.CAD.FileFormats.Cgm.CgmImage
    
    /// <summary>
    /// Represents CGM metafile and encapsulates the logic for writing and reading CGM metafiles.
    /// </summary>
    public static class WrpCs_CgmImage_B1AE9069
    {
        /// <summary>
        /// Creates a new CgmImage and returns a handle to it. FromNotNullInstance fits here because
        /// a new expression never yields null. On any failure the caller gets IntPtr.Zero, which is
        /// the only sign in the result that construction failed.
        /// </summary>
        public static IntPtr ctor_000_CgmImage()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.CgmImage());
            } catch (PyInterruptContextException) {
                // PyInterruptContextException is caught before the general handler, so C# catch
                // ordering means the Exception branch below only ever sees other exceptions, and
                // interrupts are never reported.
                return default(IntPtr);
            } catch (Exception e) {
                // The exception is handed to the host first, and then the zero handle is returned
                // as the failure value that goes with that report.
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Asks the image to cache its underlying data through its DataStreamSupporter base. The
        /// wrapper returns nothing, so a failure reaches the host only as a reported exception.
        /// </summary>
        public static void call_000_CacheData(IntPtr arg_self)
        {
            // The handle is cast to CgmImage before DataStreamSupporter. A handle to any other
            // object therefore fails with a reported InvalidCastException, even if that object is
            // itself a DataStreamSupporter.
            try {
                ((Aspose.CAD.DataStreamSupporter)(global::Aspose.CAD.FileFormats.Cgm.CgmImage)GenericMarshaler.ToObjInstance(arg_self)).CacheData();
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Image data.
        /// </summary>
        public static IntPtr get_Data(IntPtr arg_self)
        {
            try {
                // The property value is marshaled with FromObjInstance, not the
                // FromNotNullInstance used for the constructor's result. On failure the zero
                // handle is returned.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.CgmImage)GenericMarshaler.ToObjInstance(arg_self)).Data);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// True if all underlying data has been cached.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCached(IntPtr arg_self)
        {
            // The bool crosses the boundary as a single byte because of the return attribute. A
            // failed call also yields false, so without the exception report the host cannot tell
            // it from an image that is not cached.
            try {
                return ((Aspose.CAD.DataStreamSupporter)(global::Aspose.CAD.FileFormats.Cgm.CgmImage)GenericMarshaler.ToObjInstance(arg_self)).IsCached;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Gets the width of the image without scaling.
        /// </summary>
        public static Int32 get_Width(IntPtr arg_self)
        {
            try {
                // The value is read through the Image base class after the CgmImage cast. A
                // failure returns 0, which by value alone looks the same as a genuine width of 0.
                return ((Aspose.CAD.Image)(global::Aspose.CAD.FileFormats.Cgm.CgmImage)GenericMarshaler.ToObjInstance(arg_self)).Width;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// Gets the height of the image without scaling.
        /// </summary>
        public static Int32 get_Height(IntPtr arg_self)
        {
            try {
                // Mirrors get_Width. The Int32 is returned as-is, with no conversion between the
                // managed and host integer.
                return ((Aspose.CAD.Image)(global::Aspose.CAD.FileFormats.Cgm.CgmImage)GenericMarshaler.ToObjInstance(arg_self)).Height;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        

        /// <summary>
        /// Converts a host variant to a CgmImage handle written through argOut_1. It returns 1 on
        /// success, 0 for a value of another type, and -1 when an exception occurred. For example,
        /// a variant holding a string yields 0 and writes nothing, while a null variant yields 1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // ToVarInstance unpacks the variant into a plain object, which may be null. That
                // case is taken before any type test.
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, as in C#, where null converts to any reference
                // type. The marshaled null is written out and 1 is returned.
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // The as operator yields null for a value of another type instead of throwing. A
                // mismatch therefore reaches the return 0 below rather than the catch blocks.
                global::Aspose.CAD.FileFormats.Cgm.CgmImage arg1 = arg as global::Aspose.CAD.FileFormats.Cgm.CgmImage;
                if (arg1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // -1 is kept apart from 0 so the host can tell a failed conversion from a plain
                // type mismatch.
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        

        /// <summary>
        /// Unlike btp_CastTo, this takes a raw handle, reads it with ToNotNullInstance, and has no
        /// branch that accepts null. It returns 1 for a CgmImage, 0 for any other object, and -1 on
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                global::Aspose.CAD.FileFormats.Cgm.CgmImage arg = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.CgmImage;
                if (arg != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        

        /// <summary>
        /// Returns 1 when the object is a CgmImage, including any subclass, since the is operator
        /// accepts those, and 0 otherwise. There is no try block, so an exception from
        /// ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.CgmImage))
                return 0;
            return 1;
        }
        

        /// <summary>
        /// Casts directly instead of testing with as, so a handle to another type throws
        /// InvalidCastException, which is reported and turned into 0. Only 1 and 0 are returned, so
        /// here an interrupt and a type error look alike to the host.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.CgmImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        

        /// <summary>
        /// Writes a handle to the System.Type object for CgmImage into *argOut_0 and returns 1, or
        /// 0 on failure. No instance is involved.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.CgmImage)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
#endregion

#region Aspose.CAD.FileFormats.Cgm.IBinaryReader
    /// <summary>
    /// Every function here casts the handle to the IBinaryReader interface, so any object
    /// implementing it can be passed, whatever its concrete class.
    /// </summary>
    public static class WrpCs_IBinaryR_AC3D0E9A
    {
        /// <summary>
        /// The numeric suffix separates overloads in the flat names: call_000_ReadColor wraps the
        /// parameterless ReadColor, and call_001_ReadColor wraps the one taking an Int32.
        /// </summary>
        public static IntPtr call_000_ReadColor(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadColor());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The Int32 argument is forwarded unchanged to the one-parameter ReadColor overload. This
        /// wrapper applies no range check to it.
        /// </summary>
        public static IntPtr call_001_ReadColor(IntPtr arg_self, Int32 arg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadColor(arg_0));
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The integer result is returned directly. A failure gives 0, which is indistinguishable
        /// by value from a read that produced 0.
        /// </summary>
        public static Int32 call_000_ReadColorIndex(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadColorIndex();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// Same suffix scheme as ReadColor: this is the Int32 overload of ReadColorIndex, and arg_0
        /// is passed through untouched.
        /// </summary>
        public static Int32 call_001_ReadColorIndex(IntPtr arg_self, Int32 arg_0)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadColorIndex(arg_0);
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// The enumeration value comes back as a plain Int32, and any mapping to named values is
        /// left to the caller.
        /// </summary>
        public static Int32 call_000_ReadEnum(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadEnum();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// The text crosses the boundary through GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt as its second argument, rather than through
        /// FromObjInstance. ReadFixedString and ReadFixedStringWithFallback use the same path.
        /// </summary>
        public static IntPtr call_000_ReadString(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadString(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Like ReadInt and ReadArgumentEnd below, this forwards to the interface member of the
        /// same name and returns its Int32 unchanged.
        /// </summary>
        public static Int32 call_000_ReadIndex(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadIndex();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        public static Int32 call_000_ReadInt(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadInt();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        public static Int32 call_000_ReadArgumentEnd(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadArgumentEnd();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// Parameterless read of a fixed string. On failure the zero handle is returned.
        /// </summary>
        public static IntPtr call_000_ReadFixedString(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadFixedString(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The object returned by ReadSDR is marshaled as an object handle through FromObjInstance.
        /// </summary>
        public static IntPtr call_000_ReadSDR(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadSDR());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Double results pass through without conversion, and a failure yields 0.0. ReadReal,
        /// ReadFloatingPoint and ReadSizeSpecification behave the same way.
        /// </summary>
        public static Double call_000_ReadVdc(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadVdc();
            } catch (PyInterruptContextException) {
                return default(Double);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Double);
            }
        }
        
        public static Int32 call_000_ReadName(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadName();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// The color is not returned but written into the caller-provided ShlColorObject by
        /// DrawingMarshaler.FromColor. If ReadDirectColor throws, FromColor is never reached, so
        /// argRes keeps whatever the caller had put in it.
        /// </summary>
        public static unsafe void call_000_ReadDirectColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try {
                DrawingMarshaler.FromColor(((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadDirectColor(), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The point from ReadViewportPoint is returned as an object handle. ReadPoint below
        /// follows the same path.
        /// </summary>
        public static IntPtr call_000_ReadViewportPoint(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadViewportPoint());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The command read from the stream is returned as an object handle through
        /// FromObjInstance.
        /// </summary>
        public static IntPtr call_000_ReadEmbeddedCommand(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadEmbeddedCommand());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        public static Double call_000_ReadReal(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadReal();
            } catch (PyInterruptContextException) {
                return default(Double);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Double);
            }
        }
        
        /// <summary>
        /// The Int32 argument is forwarded to ReadFixedStringWithFallback without checks, and the
        /// resulting string is marshaled with FromString.
        /// </summary>
        public static IntPtr call_000_ReadFixedStringWithFallback(IntPtr arg_self, Int32 arg_0)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadFixedStringWithFallback(arg_0), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        public static IntPtr call_000_ReadPoint(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadPoint());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The value stays a single unsigned byte across the boundary, and a failure returns 0.
        /// </summary>
        public static Byte call_000_ReadByte(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadByte();
            } catch (PyInterruptContextException) {
                return default(Byte);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Byte);
            }
        }
        

        /// <summary>
        /// Calls AlignOnWord on the reader. As a void wrapper it shows failure only through the
        /// exception report.
        /// </summary>
        public static void call_000_AlignOnWord(IntPtr arg_self)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).AlignOnWord();
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// SizeOfEnum, SizeOfPoint, SizeOfInt and SizeOfDirectColor each forward to the interface
        /// member of that name and return its Int32 unchanged.
        /// </summary>
        public static Int32 call_000_SizeOfEnum(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).SizeOfEnum();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        public static Int32 call_000_SizeOfPoint(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).SizeOfPoint();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// The Int32 argument is forwarded as-is. The result is returned as the Int32 in this
        /// wrapper's signature.
        /// </summary>
        public static Int32 call_000_ReadUInt(IntPtr arg_self, Int32 arg_0)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadUInt(arg_0);
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// As with get_IsCached, the bool crosses as one byte, and false is also the failure
        /// result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ReadBool(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadBool();
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        
        /// <summary>
        /// The Int32 is cast straight to SpecificationMode. C# enum casts do not validate, so a
        /// value such as 99 with no named member still reaches ReadSizeSpecification as a
        /// SpecificationMode holding 99.
        /// </summary>
        public static Double call_000_ReadSizeSpecification(IntPtr arg_self, Int32 arg_0)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadSizeSpecification((Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode)arg_0);
            } catch (PyInterruptContextException) {
                return default(Double);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Double);
            }
        }
        
        public static Double call_000_ReadFloatingPoint(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadFloatingPoint();
            } catch (PyInterruptContextException) {
                return default(Double);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Double);
            }
        }
        
        /// <summary>
        /// The result is returned as a Double. If the interface member returns float, C# widens it
        /// implicitly here without loss.
        /// </summary>
        public static Double call_000_ReadFloatingPoint32(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ReadFloatingPoint32();
            } catch (PyInterruptContextException) {
                return default(Double);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Double);
            }
        }
        
        public static Int32 call_000_SizeOfInt(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).SizeOfInt();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        

        /// <summary>
        /// The host string is converted with GenericMarshaler.ToString before the call, and any
        /// failure shows only in the report.
        /// </summary>
        public static unsafe void call_000_Unsupported(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).Unsupported(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static Int32 call_000_SizeOfDirectColor(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).SizeOfDirectColor();
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// Gets the current argument.
        /// </summary>
        /// <returns>The current argument.</returns>
        public static Int32 get_CurrentArg(IntPtr arg_self)
        {
            // The property is read afresh on every call, and this wrapper caches nothing. The host
            // sees the reader's value at the moment of the call, and the same holds for
            // ArgumentsCount.
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).CurrentArg;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// Gets the number of arguments passed for the current command.
        /// </summary>
        /// <returns>Number of arguments.</returns>
        public static Int32 get_ArgumentsCount(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).ArgumentsCount;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// Gets the arguments (parameters) passed for the current command.
        /// </summary>
        /// <returns>
        /// The data structure with the arguments.
        /// </returns>
        public static IntPtr get_Arguments(IntPtr arg_self)
        {
            try {
                // The byte array is marshaled with FromBytes, so the host receives the argument
                // bytes rather than an object handle.
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToObjInstance(arg_self)).Arguments);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        

        /// <summary>
        /// Same tri-state result as the CgmImage btp_CastTo: 1 for null or a match, 0 for a
        /// mismatch, and -1 on exception. Here a match is any object implementing IBinaryReader.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg1 = arg as global::Aspose.CAD.FileFormats.Cgm.IBinaryReader;
                if (arg1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        

        /// <summary>
        /// Takes a variant rather than the raw handle the CgmImage btp_CastAs takes, and reads it
        /// with ToVarNotNullInstance. The codes 1, 0 and -1 mean the same as there.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.IBinaryReader;
                if (arg != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        

        /// <summary>
        /// Like the CgmImage version, this has no try block, so exceptions from
        /// ToVarNotNullInstance leave the method. It returns 1 only when the value implements
        /// IBinaryReader.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.IBinaryReader))
                return 0;
            return 1;
        }
        

        /// <summary>
        /// Writes the handle of the interface's own Type, not that of any implementing class, and
        /// returns 1, or 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
#endregion

}
#pragma warning restore CS1573
