/*
 * Exposes part of the IFC2X3 type library to a foreign caller through flat static functions.
 * Objects cross the boundary as nint handles, strings as PyStringArg pointers or nint results, and
 * enum members as plain ints. Each wrapped measure or select type has a ctor function that creates
 * a fresh instance and returns its handle. get_Value and set_Value take that handle as arg_self,
 * resolve it through GenericMarshaler.ToObjInstance, cast it, and read or write Value. Every
 * function except btp_IsAssignableTo handles errors the same way: an interrupt is swallowed, any
 * other exception is reported to ExchangeHost, and the function returns the type's default or, for
 * setters, assigns nothing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using global::System;
    using global::System.Drawing;
    using global::System.IO;
    using global::System.Runtime.InteropServices;
    using global::Aspose.PyGC;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.CAD;
    using global::Aspose.CAD.Dwf;
    using global::Aspose.CAD.Cgm;
    using global::Aspose.CAD.CGM;
    using global::Aspose.CAD.DXF;
    using global::Aspose.CAD.DXF.Objects;
    using global::Aspose.CAD.DWF;
    using global::Aspose.CAD.FileFormats;
    using global::Aspose.CAD.FileFormats.A3D;
    using global::Aspose.CAD.FileFormats.Cgm;
    using global::Aspose.CAD.FileFormats.Dgn;
    using global::Aspose.CAD.FileFormats.Dwf;
    using global::Aspose.CAD.FileFormats.Dwf.ObjectStreams;
    using global::Aspose.CAD.FileFormats.Dxf;
    using global::Aspose.CAD.FileFormats.Dxf.Objects;
    using global::Aspose.CAD.FileFormats.Dwg;
    using global::Aspose.CAD.FileFormats.Dwg.Entities;
    using global::Aspose.CAD.FileFormats.Dwg.LayOutData;
    using global::Aspose.CAD.FileFormats.DwgLib.DwgStreamReaders.DwgObjects;
    using global::Aspose.CAD.FileFormats.Dwt;
    using global::Aspose.CAD.FileFormats.Dwg.DwgObjects;
    using global::Aspose.CAD.FileFormats.Gif;
    using global::Aspose.CAD.FileFormats.Ifc;
    using global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using global::Aspose.CAD.FileFormats.Iges;
    using global::Aspose.CAD.FileFormats.Iges.Entities;
    using global::Aspose.CAD.FileFormats.Jpeg2000.MQCoder;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Profiles;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Profiles.Parser;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Profiles.Parser.Markers;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Profiles.Parser.Markers.COD.Precint;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Profiles.Parser.Markers.SIZ;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Profiles.Parser.PacketHeaderParser;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Profiles.Parser.Packets;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Profiles.Parser.Packets.Bitstream;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Profiles.Parser.Packets.Tagtree;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Profiles.Parser.Tiles;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Profiles.Wavelets;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Profiles.Wavelets.Decoding;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Profiles.Wavelets.Decoding.Reversible;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Profiles.Wavelets.Encoding;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Profiles.Wavelets.Encoding.Reversible;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Quantization;
    using global::Aspose.CAD.FileFormats.Jpeg2000.T1Encoding;
    using global::Aspose.CAD.FileFormats.Jpeg2000.T1Encoding.Encoder;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Utils;
    using global::Aspose.CAD.FileFormats.Jpeg2000.Utils.EncodeStructures;
    using global::Aspose.CAD.FileFormats.Jpeg2000Like;
    using global::Aspose.CAD.FileFormats.Obj;
    using global::Aspose.CAD.FileFormats.Ocl;
    using global::Aspose.CAD.FileFormats.Ocl.HSF;
    using global::Aspose.CAD.FileFormats.Ocl.HSF.Elements;
    using global::Aspose.CAD.FileFormats.Ocl.HSF.StreamParsers;
    using global::Aspose.CAD.FileFormats.ODA;
    using global::Aspose.CAD.FileFormats.Stl;
    using global::Aspose.CAD.FileSystem;
    using global::Aspose.CAD.FileSystem.CrurisoryStream;
    using global::Aspose.CAD.FileSystem.CuriousStruct;
    using global::Aspose.CAD.FileSystem.Entities;
    using global::Aspose.CAD.FileSystem.Interfaces;
    using global::Aspose.CAD.Fonts;
    using global::Aspose.CAD.Fonts.TTFontReader;
    using global::Aspose.CAD.Geometry;
    using global::Aspose.CAD.Ocl;
    using global::Aspose.CAD.System;
    using global::Aspose.CAD.System.Collections.Generic;
    using global::Aspose.CAD.System.Drawing;
    using global::Aspose.CAD.System.Drawing.Imaging;
    using global::Aspose.CAD.System.Drawing.Printing;
    using global::System.Collections.Generic;

    /// <summary>
    /// Wraps IfcPlaneAngleMeasure, whose Value crosses the boundary as a raw double. The caller
    /// reaches an instance only through the handle returned by the ctor function.
    /// </summary>
    public static class WrpCs_IfcPlaneAngleMeasure
    {
        /// <summary>
        /// Creates a default-constructed instance and returns it as an nint handle. get_Value,
        /// set_Value and btp_IsAssignableTo in this class expect that handle as their argument, so
        /// this call has to come first.
        /// </summary>
        public static nint ctor_000_IfcPlaneAngleMeasure()
        {
            try
            {
                // The object is built with no arguments, so Value holds whatever the parameterless
                // constructor leaves there until set_Value is called.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure __retval__ = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure();
                // The type argument is given explicitly. The returned nint is the only reference
                // the caller keeps to the new object.
                return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure>(__retval__);
            } catch (PyInterruptContextException)
            {
                // An interrupt ends the call with a zero handle and no report. The caller must
                // treat a zero handle as "no object".
                return default(nint);
            } catch (System.Exception __ex__)
            {
                // Any other failure is passed to ExchangeHost before the zero handle is returned,
                // so the error is recorded on the host side and not thrown across the boundary.
                ExchangeHost.ReportException(__ex__);
                return default(nint);
            }
        }
        /// <summary>
        /// Resolves arg_self back to the object and returns its Value as a double.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                // The cast throws InvalidCastException when the handle refers to some other type.
                // That exception reaches the general catch below, is reported, and 0.0 is
                // returned.
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
            } catch (PyInterruptContextException)
            {
                // 0.0 is returned both for a stored zero and for a failed call, so the double
                // alone does not show which one happened.
                return default(double);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // The report through ExchangeHost is what separates a failed read from a genuine
                // 0.0.
                return default(double);
            }
        }
        /// <summary>
        /// Writes arg_0 straight into Value. Nothing is checked here, so any double, including NaN
        /// or a negative number, is passed to the property as given.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception __ex__)
            {
                // A setter returns nothing, so this report is the only sign that the write failed.
                // The object keeps its previous Value when the failure came from the cast.
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// The bool is marshaled as a single byte, so the foreign side reads a one-byte flag and
        /// not a four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // The nint is converted to a GCHandle, and its Target is tested with is. The test is
            // false for a null target or an unrelated type, and true for this type or a subclass.
            // Unlike the other functions there is no try/catch here, so an exception from the
            // conversion, such as the one GCHandle raises for a zero handle, reaches the caller
            // directly.
            return ((GCHandle)obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure;
        }
    } // class IfcPlaneAngleMeasure

    /// <summary>
    /// Exposes the members of IfcPlateTypeEnum as parameterless getters. No instance or handle is
    /// involved; each call returns one member's underlying integer.
    /// </summary>
    public static class WrpCs_IfcPlateTypeEnum
    {
        /// <summary>
        /// Returns CURTAIN_PANEL as an int. The foreign side compares these ints, so a match
        /// depends on the value defined by the library enum, not on the member's position in this
        /// class.
        /// </summary>
        public static int get_CURTAIN_PANEL()
        {
            try
            {
                // The explicit cast removes the enum type and leaves the number the library enum
                // assigns to the member.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum.CURTAIN_PANEL;
            } catch (PyInterruptContextException)
            {
                // The catches follow the same shape as everywhere else in the file. If one is
                // reached, the caller gets 0, and the int alone does not show that the call
                // failed.
                return default(int);
            } catch (System.Exception __ex__)
            {
                // Reported failures go to the host side, as for the instance wrappers.
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns SHEET's underlying integer. Like every getter here, it takes no arguments and
        /// reads no state, so it can be called in any order.
        /// </summary>
        public static int get_SHEET()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum.SHEET;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns USERDEFINED. The same member name appears in several enums in this file, and
        /// each getter reads only its own enum's value, so values must not be mixed across classes.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum.USERDEFINED;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns NOTDEFINED from IfcPlateTypeEnum.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum.NOTDEFINED;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
    } // class IfcPlateTypeEnum

    /// <summary>
    /// Wraps IfcPointOrVertexPoint with creation and a type test only. There is no Value accessor,
    /// so beyond creating an instance the only operation in this class is btp_IsAssignableTo.
    /// </summary>
    public static class WrpCs_IfcPointOrVertexPoint
    {
        /// <summary>
        /// Creates a default instance and returns its handle. A zero result means the call failed
        /// and the handle must not be used.
        /// </summary>
        public static nint ctor_000_IfcPointOrVertexPoint()
        {
            try
            {
                // Built with the parameterless constructor; no content is supplied through this
                // function.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint __retval__ = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint();
                // The new object leaves this function only as the marshaled handle.
                return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint>(__retval__);
            } catch (PyInterruptContextException)
            {
                // An interrupt returns a zero handle without a report.
                return default(nint);
            } catch (System.Exception __ex__)
            {
                // Other failures are reported and also yield a zero handle.
                ExchangeHost.ReportException(__ex__);
                return default(nint);
            }
        }
        /// <summary>
        /// One-byte bool, as in the other type tests in this file.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // The check is false when the handle's target is null or of another type. The GCHandle
            // conversion is not guarded here, so a zero handle makes the call throw.
            return ((GCHandle)obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint;
        }
    } // class IfcPointOrVertexPoint

    /// <summary>
    /// Wraps IfcPositiveLengthMeasure. Its Value is itself an IfcLengthMeasure object, so both
    /// accessors move handles and not doubles.
    /// </summary>
    public static class WrpCs_IfcPositiveLengthMeasure
    {
        /// <summary>
        /// Creates an instance and returns its handle. That handle serves as arg_self for the
        /// accessors below.
        /// </summary>
        public static nint ctor_000_IfcPositiveLengthMeasure()
        {
            try
            {
                // Default construction, so Value is whatever that constructor leaves there.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure __retval__ = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure();
                // Marshals the new object out as an nint handle.
                return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure>(__retval__);
            } catch (PyInterruptContextException)
            {
                // Zero handle on interrupt, with no report.
                return default(nint);
            } catch (System.Exception __ex__)
            {
                // Zero handle after reporting any other exception.
                ExchangeHost.ReportException(__ex__);
                return default(nint);
            }
        }
        /// <summary>
        /// Reads Value and returns it as a handle to an IfcLengthMeasure. The caller receives an
        /// object handle here, not a number.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                // The self handle must refer to an IfcPositiveLengthMeasure, or the cast fails and
                // the call is reported and returns zero.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure __retval__ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // Wraps whatever the Value property returned in a handle typed as
                // IfcLengthMeasure.
                return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure>(__retval__);
            } catch (PyInterruptContextException)
            {
                // Zero handle on interrupt.
                return default(nint);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // Zero handle after a reported failure. The caller cannot tell from the return
                // alone whether Value was unset or the call failed.
                return default(nint);
            }
        }
        /// <summary>
        /// Takes two handles: arg_self for the target and arg_0 for the new IfcLengthMeasure. Both
        /// are resolved before anything is assigned.
        /// </summary>
        public static void set_Value(nint arg_self, nint arg_0)
        {
            try
            {
                // arg_0 is resolved and cast first. If it refers to anything other than an
                // IfcLengthMeasure, the cast throws before arg_self is touched, so the target
                // keeps its old Value and the error is reported.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure arg_0_ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0));
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0_;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception __ex__)
            {
                // Failures in either cast or in the assignment end here. Nothing is returned to
                // signal them.
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// One-byte bool result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Type test on the handle's target. It is unguarded, unlike the accessors above.
            return ((GCHandle)obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure;
        }
    } // class IfcPositiveLengthMeasure

    /// <summary>
    /// Wraps IfcPositivePlaneAngleMeasure. Its Value is an IfcPlaneAngleMeasure object, the same
    /// type wrapped at the top of this file.
    /// </summary>
    public static class WrpCs_IfcPositivePlaneAngleMeasure
    {
        /// <summary>
        /// Creates an instance and returns its handle for use as arg_self below.
        /// </summary>
        public static nint ctor_000_IfcPositivePlaneAngleMeasure()
        {
            try
            {
                // Parameterless construction.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositivePlaneAngleMeasure __retval__ = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositivePlaneAngleMeasure();
                // Hands out the new object as an nint.
                return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositivePlaneAngleMeasure>(__retval__);
            } catch (PyInterruptContextException)
            {
                // Zero handle on interrupt.
                return default(nint);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // Zero handle after reporting any other failure.
                return default(nint);
            }
        }
        /// <summary>
        /// Returns a handle to the IfcPlaneAngleMeasure held in Value. To get the number, the
        /// caller can pass this handle to WrpCs_IfcPlaneAngleMeasure.get_Value, which returns the
        /// double.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                // The cast requires an IfcPositivePlaneAngleMeasure handle. A handle from
                // ctor_000_IfcPlaneAngleMeasure fails here, because that is the inner type and not
                // this one.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure __retval__ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositivePlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // The result is marshaled with IfcPlaneAngleMeasure as its static type.
                return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure>(__retval__);
            } catch (PyInterruptContextException)
            {
                // Zero handle on interrupt.
                return default(nint);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // Zero handle after a reported failure.
                return default(nint);
            }
        }
        /// <summary>
        /// Sets Value from a handle. For example, a handle from ctor_000_IfcPlaneAngleMeasure,
        /// after set_Value on that class with 1.5, can be passed here as arg_0. This object's Value
        /// then refers to the object returned by ToObjInstance for that handle.
        /// </summary>
        public static void set_Value(nint arg_self, nint arg_0)
        {
            try
            {
                // arg_0 is cast to IfcPlaneAngleMeasure before the target is resolved. A
                // wrong-typed handle aborts the call with the target unchanged.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure arg_0_ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_0));
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositivePlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0_;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception __ex__)
            {
                // The only failure signal for this setter.
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// One-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Type test on the target. Null or a foreign type gives false.
            return ((GCHandle)obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositivePlaneAngleMeasure;
        }
    } // class IfcPositivePlaneAngleMeasure

    /// <summary>
    /// Wraps IfcPositiveRatioMeasure. Its Value is an IfcRatioMeasure object passed by handle,
    /// following the same pattern as the two positive measures above.
    /// </summary>
    public static class WrpCs_IfcPositiveRatioMeasure
    {
        /// <summary>
        /// Creates an instance and returns its handle.
        /// </summary>
        public static nint ctor_000_IfcPositiveRatioMeasure()
        {
            try
            {
                // Parameterless construction.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure __retval__ = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure();
                // Marshals the object out as an nint.
                return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure>(__retval__);
            } catch (PyInterruptContextException)
            {
                // Zero handle on interrupt.
                return default(nint);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // Zero handle after a reported failure.
                return default(nint);
            }
        }
        /// <summary>
        /// Returns Value as a handle to an IfcRatioMeasure, not as a number.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                // Fails with a reported InvalidCastException if arg_self names an object of
                // another type.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure __retval__ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // Marshaled with IfcRatioMeasure as its static type.
                return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure>(__retval__);
            } catch (PyInterruptContextException)
            {
                // Zero handle on interrupt.
                return default(nint);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // Zero handle after a reported failure.
                return default(nint);
            }
        }
        /// <summary>
        /// Replaces Value with the IfcRatioMeasure named by arg_0.
        /// </summary>
        public static void set_Value(nint arg_self, nint arg_0)
        {
            try
            {
                // The argument is resolved and cast first, so a bad arg_0 leaves the target
                // untouched.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure arg_0_ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure)GenericMarshaler.ToObjInstance(arg_0));
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0_;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception __ex__)
            {
                // Setter failures surface only through this report.
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// One-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Type test, with no exception handling around the GCHandle conversion.
            return ((GCHandle)obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure;
        }
    } // class IfcPositiveRatioMeasure

    /// <summary>
    /// Wraps IfcPowerMeasure, whose Value crosses as a plain double, like IfcPlaneAngleMeasure.
    /// </summary>
    public static class WrpCs_IfcPowerMeasure
    {
        /// <summary>
        /// Creates an instance and returns its handle.
        /// </summary>
        public static nint ctor_000_IfcPowerMeasure()
        {
            try
            {
                // Parameterless construction.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure __retval__ = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure();
                // Marshals the new object out.
                return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure>(__retval__);
            } catch (PyInterruptContextException)
            {
                // Zero handle on interrupt.
                return default(nint);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // Zero handle after a reported failure.
                return default(nint);
            }
        }
        /// <summary>
        /// Returns Value as a double read from the object behind arg_self.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                // A handle of another type makes the cast throw, which is reported, and 0.0 is
                // returned.
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
            } catch (PyInterruptContextException)
            {
                // 0.0 on interrupt, the same value as a stored zero.
                return default(double);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // 0.0 after a reported failure.
                return default(double);
            }
        }
        /// <summary>
        /// Stores arg_0 unchanged in Value. Nothing is checked in this function.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception __ex__)
            {
                // The only signal of a failed write.
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// One-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Type test on the handle's target.
            return ((GCHandle)obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure;
        }
    } // class IfcPowerMeasure

    /// <summary>
    /// Wraps IfcPresentableText, whose Value is a string. It is returned as an nint produced by the
    /// string marshaler and received as a PyStringArg pointer.
    /// </summary>
    public static class WrpCs_IfcPresentableText
    {
        /// <summary>
        /// Creates an instance and returns its handle.
        /// </summary>
        public static nint ctor_000_IfcPresentableText()
        {
            try
            {
                // Parameterless construction, so Value starts as that constructor leaves it.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentableText __retval__ = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentableText();
                // Marshals the new object out.
                return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentableText>(__retval__);
            } catch (PyInterruptContextException)
            {
                // Zero handle on interrupt.
                return default(nint);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // Zero handle after a reported failure.
                return default(nint);
            }
        }
        /// <summary>
        /// Returns Value converted by GenericMarshaler.FromString. The result is an nint from the
        /// string marshaler, not an object handle.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                // Reads the managed string from the object behind arg_self. A wrong-typed handle
                // throws here and is reported.
                string __retval__ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentableText)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // FromString receives PyExceptionOrigin.PyInterrupt as its origin argument. An
                // exception from this conversion is caught below like any other.
                return GenericMarshaler.FromString(__retval__, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                // Zero on interrupt.
                return default(nint);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // Zero after a reported failure.
                return default(nint);
            }
        }
        /// <summary>
        /// Declared unsafe because it receives a raw PyStringArg pointer from the caller.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The pointer is converted to a managed string before the target is resolved. A
                // conversion failure is reported and leaves Value unchanged.
                string arg_0_ = GenericMarshaler.ToString(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentableText)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0_;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception __ex__)
            {
                // Setter failures show up only here.
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// One-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Type test on the handle's target.
            return ((GCHandle)obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentableText;
        }
    } // class IfcPresentableText

    /// <summary>
    /// Wraps IfcPresentationStyleSelect with a constructor only. This class has no accessors and no
    /// type test.
    /// </summary>
    public static class WrpCs_IfcPresentationStyleSelect
    {
        /// <summary>
        /// Creates an instance and returns its handle. That is the only operation this class
        /// offers.
        /// </summary>
        public static nint ctor_000_IfcPresentationStyleSelect()
        {
            try
            {
                // Parameterless construction.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentationStyleSelect __retval__ = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentationStyleSelect();
                // Marshals the new object out as an nint.
                return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentationStyleSelect>(__retval__);
            } catch (PyInterruptContextException)
            {
                // Zero handle on interrupt.
                return default(nint);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // Zero handle after a reported failure.
                return default(nint);
            }
        }
    } // class IfcPresentationStyleSelect

    /// <summary>
    /// Wraps IfcPressureMeasure, whose Value crosses as a plain double.
    /// </summary>
    public static class WrpCs_IfcPressureMeasure
    {
        /// <summary>
        /// Creates an instance and returns its handle.
        /// </summary>
        public static nint ctor_000_IfcPressureMeasure()
        {
            try
            {
                // Parameterless construction.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure __retval__ = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure();
                // Marshals the object out.
                return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure>(__retval__);
            } catch (PyInterruptContextException)
            {
                // Zero handle on interrupt.
                return default(nint);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // Zero handle after a reported failure.
                return default(nint);
            }
        }
        /// <summary>
        /// Returns Value as a double.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                // The cast requires an IfcPressureMeasure handle. Any other type is reported, and
                // 0.0 comes back.
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
            } catch (PyInterruptContextException)
            {
                // 0.0 on interrupt.
                return default(double);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // 0.0 after a reported failure.
                return default(double);
            }
        }
        /// <summary>
        /// Writes arg_0 into Value as given.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception __ex__)
            {
                // The only failure signal for the write.
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// One-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Type test on the target.
            return ((GCHandle)obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure;
        }
    } // class IfcPressureMeasure

    /// <summary>
    /// Exposes the nine members of IfcProcedureTypeEnum as parameterless int getters, in the same
    /// pattern as IfcPlateTypeEnum.
    /// </summary>
    public static class WrpCs_IfcProcedureTypeEnum
    {
        /// <summary>
        /// Returns ADVICE_CAUTION's underlying integer.
        /// </summary>
        public static int get_ADVICE_CAUTION()
        {
            try
            {
                // The cast yields the number the library enum assigns to the member.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum.ADVICE_CAUTION;
            } catch (PyInterruptContextException)
            {
                // 0 on interrupt.
                return default(int);
            } catch (System.Exception __ex__)
            {
                // Reported, then 0.
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns ADVICE_NOTE.
        /// </summary>
        public static int get_ADVICE_NOTE()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum.ADVICE_NOTE;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns ADVICE_WARNING.
        /// </summary>
        public static int get_ADVICE_WARNING()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum.ADVICE_WARNING;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns CALIBRATION.
        /// </summary>
        public static int get_CALIBRATION()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum.CALIBRATION;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns DIAGNOSTIC.
        /// </summary>
        public static int get_DIAGNOSTIC()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum.DIAGNOSTIC;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns SHUTDOWN.
        /// </summary>
        public static int get_SHUTDOWN()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum.SHUTDOWN;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns STARTUP.
        /// </summary>
        public static int get_STARTUP()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum.STARTUP;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns USERDEFINED for this enum only. It is not interchangeable with the USERDEFINED
        /// getters of other classes here.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum.USERDEFINED;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns NOTDEFINED.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum.NOTDEFINED;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
    } // class IfcProcedureTypeEnum

    /// <summary>
    /// Exposes the two members of IfcProfileTypeEnum as int getters.
    /// </summary>
    public static class WrpCs_IfcProfileTypeEnum
    {
        /// <summary>
        /// Returns CURVE's underlying integer.
        /// </summary>
        public static int get_CURVE()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum.CURVE;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns AREA's underlying integer.
        /// </summary>
        public static int get_AREA()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum.AREA;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
    } // class IfcProfileTypeEnum

    /// <summary>
    /// Exposes the two members of IfcProjectedOrTrueLengthEnum as int getters.
    /// </summary>
    public static class WrpCs_IfcProjectedOrTrueLengthEnum
    {
        /// <summary>
        /// Returns PROJECTED_LENGTH.
        /// </summary>
        public static int get_PROJECTED_LENGTH()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectedOrTrueLengthEnum.PROJECTED_LENGTH;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns TRUE_LENGTH.
        /// </summary>
        public static int get_TRUE_LENGTH()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectedOrTrueLengthEnum.TRUE_LENGTH;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
    } // class IfcProjectedOrTrueLengthEnum

    /// <summary>
    /// Exposes the seven members of IfcProjectOrderRecordTypeEnum as int getters.
    /// </summary>
    public static class WrpCs_IfcProjectOrderRecordTypeEnum
    {
        /// <summary>
        /// Returns CHANGE. Its values belong to this enum and not to IfcProjectOrderTypeEnum below,
        /// even where the names are similar.
        /// </summary>
        public static int get_CHANGE()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderRecordTypeEnum.CHANGE;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns MAINTENANCE.
        /// </summary>
        public static int get_MAINTENANCE()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderRecordTypeEnum.MAINTENANCE;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns MOVE.
        /// </summary>
        public static int get_MOVE()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderRecordTypeEnum.MOVE;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns PURCHASE.
        /// </summary>
        public static int get_PURCHASE()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderRecordTypeEnum.PURCHASE;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns WORK.
        /// </summary>
        public static int get_WORK()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderRecordTypeEnum.WORK;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns USERDEFINED for this enum.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderRecordTypeEnum.USERDEFINED;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns NOTDEFINED for this enum.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderRecordTypeEnum.NOTDEFINED;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
    } // class IfcProjectOrderRecordTypeEnum

    /// <summary>
    /// Exposes the seven members of IfcProjectOrderTypeEnum as int getters.
    /// </summary>
    public static class WrpCs_IfcProjectOrderTypeEnum
    {
        /// <summary>
        /// Returns CHANGEORDER.
        /// </summary>
        public static int get_CHANGEORDER()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderTypeEnum.CHANGEORDER;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns MAINTENANCEWORKORDER.
        /// </summary>
        public static int get_MAINTENANCEWORKORDER()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderTypeEnum.MAINTENANCEWORKORDER;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns MOVEORDER.
        /// </summary>
        public static int get_MOVEORDER()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderTypeEnum.MOVEORDER;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns PURCHASEORDER.
        /// </summary>
        public static int get_PURCHASEORDER()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderTypeEnum.PURCHASEORDER;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns WORKORDER.
        /// </summary>
        public static int get_WORKORDER()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderTypeEnum.WORKORDER;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns USERDEFINED for this enum.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderTypeEnum.USERDEFINED;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns NOTDEFINED for this enum.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderTypeEnum.NOTDEFINED;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
    } // class IfcProjectOrderTypeEnum

    /// <summary>
    /// Exposes the nine members of IfcPropertySourceEnum as int getters. Its fallback member is
    /// NOTKNOWN; this enum has no NOTDEFINED getter like the other enums in this file.
    /// </summary>
    public static class WrpCs_IfcPropertySourceEnum
    {
        /// <summary>
        /// Returns DESIGN.
        /// </summary>
        public static int get_DESIGN()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum.DESIGN;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns DESIGNMAXIMUM.
        /// </summary>
        public static int get_DESIGNMAXIMUM()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum.DESIGNMAXIMUM;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns DESIGNMINIMUM.
        /// </summary>
        public static int get_DESIGNMINIMUM()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum.DESIGNMINIMUM;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns SIMULATED.
        /// </summary>
        public static int get_SIMULATED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum.SIMULATED;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns ASBUILT.
        /// </summary>
        public static int get_ASBUILT()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum.ASBUILT;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns COMMISSIONING.
        /// </summary>
        public static int get_COMMISSIONING()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum.COMMISSIONING;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns MEASURED.
        /// </summary>
        public static int get_MEASURED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum.MEASURED;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns USERDEFINED for this enum.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum.USERDEFINED;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns NOTKNOWN, which takes the place that NOTDEFINED holds in the other enum
        /// wrappers.
        /// </summary>
        public static int get_NOTKNOWN()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum.NOTKNOWN;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
    } // class IfcPropertySourceEnum

    /// <summary>
    /// Exposes the eight members of IfcProtectiveDeviceTypeEnum as int getters.
    /// </summary>
    public static class WrpCs_IfcProtectiveDeviceTypeEnum
    {
        /// <summary>
        /// Returns FUSEDISCONNECTOR.
        /// </summary>
        public static int get_FUSEDISCONNECTOR()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProtectiveDeviceTypeEnum.FUSEDISCONNECTOR;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns CIRCUITBREAKER.
        /// </summary>
        public static int get_CIRCUITBREAKER()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProtectiveDeviceTypeEnum.CIRCUITBREAKER;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns EARTHFAILUREDEVICE.
        /// </summary>
        public static int get_EARTHFAILUREDEVICE()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProtectiveDeviceTypeEnum.EARTHFAILUREDEVICE;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns RESIDUALCURRENTCIRCUITBREAKER.
        /// </summary>
        public static int get_RESIDUALCURRENTCIRCUITBREAKER()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProtectiveDeviceTypeEnum.RESIDUALCURRENTCIRCUITBREAKER;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns RESIDUALCURRENTSWITCH.
        /// </summary>
        public static int get_RESIDUALCURRENTSWITCH()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProtectiveDeviceTypeEnum.RESIDUALCURRENTSWITCH;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns VARISTOR.
        /// </summary>
        public static int get_VARISTOR()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProtectiveDeviceTypeEnum.VARISTOR;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns USERDEFINED for this enum.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProtectiveDeviceTypeEnum.USERDEFINED;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }
        /// <summary>
        /// Returns NOTDEFINED, the last getter in this file.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProtectiveDeviceTypeEnum.NOTDEFINED;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                // As everywhere here, a failure yields 0 after the report.
                return default(int);
            }
        }
    } // class IfcProtectiveDeviceTypeEnum
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
