/*
 * Exposes a set of IFC4 types from the Aspose.CAD library to an external host through flat static
 * entry points that take and return raw pointers and primitive values. Each wrapper class follows
 * one pattern: a constructor hands a new library object to GenericMarshaler and returns the
 * resulting IntPtr, property accessors convert that pointer back with ToObjInstance, and enum
 * classes return member values as plain ints. Every guarded entry point catches
 * PyInterruptContextException and returns a default without reporting. Any other exception is
 * passed to ExchangeHost.ReportException before the same default is returned, so errors never
 * cross the boundary as .NET exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Wraps the curve-font-or-scaled-curve-font select type with two entry points: a parameterless
    /// constructor and a type test.
    /// </summary>
    public static class WrpCs_IfcCurveFontOrScaledCurveFontSelect
    {
        /// <summary>
        /// Builds a default instance and returns the pointer that GenericMarshaler.FromObjInstance
        /// gives for it; IntPtr.Zero comes back on either failure path.
        /// </summary>
        public static IntPtr ctor_000_IfcCurveFontOrScaledCurveFontSelect()
        {
            // Both the construction and the marshalling step sit inside the try, so a failure in
            // either one ends in the same IntPtr.Zero result.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveFontOrScaledCurveFontSelect());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, so this path leaves no
                // trace beyond the zero pointer.
                return IntPtr.Zero;
            }
            catch (Exception expCrop)
            {
                // Any other failure is reported to the host before returning; a caller seeing
                // IntPtr.Zero needs that report to tell a real error from an interrupt.
                ExchangeHost.ReportException(expCrop);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool is marshalled as a one-byte value (UnmanagedType.I1) rather than the default
        /// four-byte Win32 BOOL, so the native side must read a single byte.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // The pointer is treated as a GCHandle and its Target is tested with "is", which
            // yields false when the target is null or of an unrelated type. There is no try here,
            // so an exception thrown by GCHandle.FromIntPtr reaches the caller directly.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveFontOrScaledCurveFontSelect;
        }
    }

    /// <summary>
    /// Publishes each member of the curve interpolation enum as an int, one getter per member, so
    /// the host can compare against the library's numeric values without knowing the enum type.
    /// </summary>
    public static class WrpCs_IfcCurveInterpolationEnum
    {
        /// <summary>
        /// Casting an enum constant to int does not throw, so in practice the catch blocks below
        /// only apply to failures raised around the call itself.
        /// </summary>
        public static int get_LINEAR()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveInterpolationEnum.LINEAR));
            }
            catch (PyInterruptContextException)
            {
                // Zero is also the failure result, so a returned 0 cannot by itself be told apart
                // from a member whose underlying value is 0.
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same cast-to-int pattern as the LINEAR getter, for the LOG_LINEAR member.
        /// </summary>
        public static int get_LOG_LINEAR()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveInterpolationEnum.LOG_LINEAR));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for the LOG_LOG member.
        /// </summary>
        public static int get_LOG_LOG()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveInterpolationEnum.LOG_LOG));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for the NOTDEFINED member; its numeric value comes from the library enum
        /// and is not fixed here.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveInterpolationEnum.NOTDEFINED));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }
    }

    /// <summary>
    /// Offers only a constructor for the curve-on-surface type; unlike several neighbouring
    /// wrappers it has no btp_IsAssignableTo test.
    /// </summary>
    public static class WrpCs_IfcCurveOnSurface
    {
        /// <summary>
        /// Creates a default instance and returns its marshalled pointer, or IntPtr.Zero after an
        /// interrupt or a reported exception.
        /// </summary>
        public static IntPtr ctor_000_IfcCurveOnSurface()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveOnSurface());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return IntPtr.Zero;
            }
        }
    }

    /// <summary>
    /// Constructor and type test for the curve-or-edge-curve select type, following the same shape
    /// as the first wrapper in this file.
    /// </summary>
    public static class WrpCs_IfcCurveOrEdgeCurve
    {
        /// <summary>
        /// Returns the marshalled pointer of a newly built default instance; IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_IfcCurveOrEdgeCurve()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveOrEdgeCurve());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// One-byte boolean return, matching the other type tests.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Yields true only when the handle's target is this exact type or one derived from it;
            // a null target gives false.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveOrEdgeCurve;
        }
    }

    /// <summary>
    /// Constructor and type test for the curve-style-font select type.
    /// </summary>
    public static class WrpCs_IfcCurveStyleFontSelect
    {
        /// <summary>
        /// Same construct-and-marshal path, with IntPtr.Zero on interrupt or on a reported
        /// exception.
        /// </summary>
        public static IntPtr ctor_000_IfcCurveStyleFontSelect()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveStyleFontSelect());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// One-byte boolean return, matching the other type tests.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Resolves the GCHandle and tests its target against the curve-style-font select type,
            // with no exception handling around the lookup.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveStyleFontSelect;
        }
    }

    /// <summary>
    /// Publishes every damper type enum member as an int getter; all thirteen getters share the
    /// same cast-and-catch body.
    /// </summary>
    public static class WrpCs_IfcDamperTypeEnum
    {
        /// <summary>
        /// Returns the library's numeric value for BACKDRAFTDAMPER; 0 on either failure path.
        /// </summary>
        public static int get_BACKDRAFTDAMPER()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum.BACKDRAFTDAMPER));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for BALANCINGDAMPER.
        /// </summary>
        public static int get_BALANCINGDAMPER()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum.BALANCINGDAMPER));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for BLASTDAMPER.
        /// </summary>
        public static int get_BLASTDAMPER()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum.BLASTDAMPER));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for CONTROLDAMPER.
        /// </summary>
        public static int get_CONTROLDAMPER()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum.CONTROLDAMPER));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for FIREDAMPER.
        /// </summary>
        public static int get_FIREDAMPER()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum.FIREDAMPER));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for FIRESMOKEDAMPER.
        /// </summary>
        public static int get_FIRESMOKEDAMPER()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum.FIRESMOKEDAMPER));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for FUMEHOODEXHAUST.
        /// </summary>
        public static int get_FUMEHOODEXHAUST()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum.FUMEHOODEXHAUST));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for GRAVITYDAMPER.
        /// </summary>
        public static int get_GRAVITYDAMPER()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum.GRAVITYDAMPER));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for GRAVITYRELIEFDAMPER.
        /// </summary>
        public static int get_GRAVITYRELIEFDAMPER()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum.GRAVITYRELIEFDAMPER));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for RELIEFDAMPER.
        /// </summary>
        public static int get_RELIEFDAMPER()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum.RELIEFDAMPER));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for SMOKEDAMPER.
        /// </summary>
        public static int get_SMOKEDAMPER()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum.SMOKEDAMPER));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for USERDEFINED.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum.USERDEFINED));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for NOTDEFINED; as with the other getters, a 0 result is ambiguous without
        /// the exception report.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum.NOTDEFINED));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }
    }

    /// <summary>
    /// Publishes the five data origin enum members as int getters, using the same structure as the
    /// damper enum wrapper.
    /// </summary>
    public static class WrpCs_IfcDataOriginEnum
    {
        /// <summary>
        /// Returns the numeric value of MEASURED, or 0 if the call is interrupted or fails.
        /// </summary>
        public static int get_MEASURED()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum.MEASURED));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for PREDICTED.
        /// </summary>
        public static int get_PREDICTED()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum.PREDICTED));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for SIMULATED.
        /// </summary>
        public static int get_SIMULATED()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum.SIMULATED));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for USERDEFINED.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum.USERDEFINED));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern, for NOTDEFINED.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return ((int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum.NOTDEFINED));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps the IFC date type. The constructor yields a handle, get_Value and set_Value read and
    /// write its string Value through that handle, and btp_IsAssignableTo checks a handle's type.
    /// </summary>
    public static class WrpCs_IfcDate
    {
        /// <summary>
        /// Creates an empty date object; the handle it returns is the arg_self expected by the
        /// Value accessors below.
        /// </summary>
        public static IntPtr ctor_000_IfcDate()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts arg_self back to the managed object, reads Value, and returns the string
        /// marshalled by GenericMarshaler.FromString, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // The cast after ToObjInstance throws InvalidCastException if the handle refers to
                // a different type; that lands in the general catch, is reported, and gives
                // IntPtr.Zero. PyExceptionOrigin.PyInterrupt is passed to FromString alongside the
                // string.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes the new value as a pointer to a PyStringArg, which is why the method is marked
        /// unsafe; GenericMarshaler.ToString turns it into a managed string before assignment.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Both the handle conversion and the string conversion happen before the assignment,
            // so if either throws, Value keeps its previous content.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // A void entry point has no result to signal failure, so an interrupted set
                // returns silently and leaves the object unchanged.
                return;
            }
            catch (Exception expCrop)
            {
                // Other failures are reported and the method returns without changing Value.
                ExchangeHost.ReportException(expCrop);
                return;
            }
        }

        /// <summary>
        /// One-byte boolean return, matching the other type tests.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // True only when the GCHandle target is a date object or a subtype of it.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate;
        }
    }

    /// <summary>
    /// Wraps the IFC date-time type with the same four entry points and string-valued property as
    /// the date wrapper.
    /// </summary>
    public static class WrpCs_IfcDateTime
    {
        /// <summary>
        /// Creates an empty date-time object and returns its marshalled handle, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_IfcDateTime()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Value through the converted handle and returns it as a marshalled string; a handle
        /// of the wrong type ends in a reported cast failure and IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the PyStringArg pointer to a managed string and stores it as Value; no format
        /// check is made in this wrapper.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Both conversions run before the assignment, so a failure in either leaves the stored
            // value unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return;
            }
        }

        /// <summary>
        /// One-byte boolean return, matching the other type tests.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Tests the GCHandle target against the date-time type; a null target gives false.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime;
        }
    }

    /// <summary>
    /// Wraps the day-in-month number type with a constructor and an int Value accessor pair; it has
    /// no type test.
    /// </summary>
    public static class WrpCs_IfcDayInMonthNumber
    {
        /// <summary>
        /// Creates a default instance and returns its marshalled handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_IfcDayInMonthNumber()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDayInMonthNumber());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Value as a plain int; 0 is returned on failure, which matches an unset or zero
        /// day, so the exception report is the only failure signal.
        /// </summary>
        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                // A handle of another type makes this cast throw InvalidCastException, which is
                // reported and turned into 0.
                return (((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDayInMonthNumber)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Passes arg_0 to the Value setter exactly as received. This wrapper does no range check,
        /// so an out-of-range day such as 40 is stopped only if the setter itself rejects it.
        /// </summary>
        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            // Anything the cast or the setter throws is caught below, so the host sees a report
            // rather than an exception.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDayInMonthNumber)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return;
            }
        }
    }

    /// <summary>
    /// Wraps the day-in-week number type, mirroring the day-in-month wrapper: constructor plus int
    /// Value get and set, with no type test.
    /// </summary>
    public static class WrpCs_IfcDayInWeekNumber
    {
        /// <summary>
        /// Creates a default instance and returns its marshalled handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_IfcDayInWeekNumber()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDayInWeekNumber());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Value as an int, or 0 after an interrupt or a reported exception, including a
        /// cast failure from a handle of the wrong type.
        /// </summary>
        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDayInWeekNumber)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return 0;
            }
        }

        /// <summary>
        /// Hands arg_0 to the Value setter unchanged; any range rule comes from that setter, not
        /// from this wrapper.
        /// </summary>
        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDayInWeekNumber)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return;
            }
        }
    }

    /// <summary>
    /// Exposes only a parameterless constructor for the definition select type.
    /// </summary>
    public static class WrpCs_IfcDefinitionSelect
    {
        /// <summary>
        /// Returns the marshalled handle of a new default instance, or IntPtr.Zero on interrupt or
        /// reported failure.
        /// </summary>
        public static IntPtr ctor_000_IfcDefinitionSelect()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDefinitionSelect());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return IntPtr.Zero;
            }
        }
    }

    /// <summary>
    /// Exposes only a parameterless constructor for the derived measure value type.
    /// </summary>
    public static class WrpCs_IfcDerivedMeasureValue
    {
        /// <summary>
        /// Returns the marshalled handle of a new default instance, or IntPtr.Zero on interrupt or
        /// reported failure.
        /// </summary>
        public static IntPtr ctor_000_IfcDerivedMeasureValue()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedMeasureValue());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expCrop)
            {
                ExchangeHost.ReportException(expCrop);
                return IntPtr.Zero;
            }
        }
    }
}
