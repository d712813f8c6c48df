/*
 * Exposes members of the IFC4 types in the Aspose.CAD library as flat static functions whose
 * parameters and results are only Int32, double and IntPtr values. Each enum wrapper class turns
 * every enum member it covers into a parameterless getter that returns the member's underlying
 * value cast to Int32. The measure wrappers create a library object and hand it out as an IntPtr
 * through GenericMarshaler.FromObjInstance. They later resolve that handle with ToObjInstance to
 * read or write its double Value, so a caller must get the handle from the matching constructor
 * before calling the accessors. Every function catches its own exceptions: the
 * PyInterruptContextException type is absorbed without a report, any other exception goes to
 * ExchangeHost.ReportException, and functions with a result then return that type's default.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Holds twelve parameterless getters, one for each IfcSanitaryTerminalTypeEnum member from
    /// BATH to NOTDEFINED. They give code that cannot hold the library's enum type plain Int32
    /// values to work with. The getters keep no state and do not depend on one another, so they can
    /// be called in any order and as often as needed, and each call reads the same constant.
    /// </summary>
    public static class WrpCs_IfcSanitaryTerminalTypeEnum
    {
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `BATH`.</summary>
        public static Int32 get_BATH()
        {
            // The explicit cast turns the enum member into its underlying numeric value, not its
            // name. Code that needs BATH should compare against what this getter returns rather
            // than assume a particular number.
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum.BATH;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // When the PyInterruptContextException type is caught, nothing is reported and 0
                // is returned. That number may equal the underlying value of some member, so the
                // result alone does not show which path was taken.
                return default(Int32);
            }
            catch (Exception __e)
            {
                // Every other exception type is passed to ExchangeHost.ReportException, and the
                // getter then returns 0 instead of rethrowing, so no exception leaves this method.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `BIDET`.</summary>
        public static Int32 get_BIDET()
        {
            // Each getter in this class differs from get_BATH only in the member it casts. A
            // change to the catch handling of one getter leaves the others as they were, so a
            // change meant for all of them has to be repeated in every method.
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum.BIDET;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `CISTERN`.</summary>
        public static Int32 get_CISTERN()
        {
            try
            {
                // CISTERN's number comes straight from the enum definition; nothing in this class
                // computes or remaps it, so the Int32 seen by the caller stays in step with the
                // library's enum.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum.CISTERN;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `SHOWER`.</summary>
        public static Int32 get_SHOWER()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum.SHOWER;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `SINK`.</summary>
        public static Int32 get_SINK()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum.SINK;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `SANITARYFOUNTAIN`.</summary>
        public static Int32 get_SANITARYFOUNTAIN()
        {
            try
            {
                // SANITARYFOUNTAIN is read the same way as the shorter names; the length or
                // spelling of a member name has no effect on the number returned.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum.SANITARYFOUNTAIN;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `TOILETPAN`.</summary>
        public static Int32 get_TOILETPAN()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum.TOILETPAN;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `URINAL`.</summary>
        public static Int32 get_URINAL()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum.URINAL;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `WASHHANDBASIN`.</summary>
        public static Int32 get_WASHHANDBASIN()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum.WASHHANDBASIN;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `WCSEAT`.</summary>
        public static Int32 get_WCSEAT()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum.WCSEAT;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `USERDEFINED`.</summary>
        public static Int32 get_USERDEFINED()
        {
            try
            {
                // USERDEFINED comes back as an ordinary number. Nothing here ties it to any
                // user-supplied type name, so whatever consumes the number has to deal with that
                // pairing.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum.USERDEFINED;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `NOTDEFINED`.</summary>
        public static Int32 get_NOTDEFINED()
        {
            try
            {
                // As far as this getter is concerned, NOTDEFINED is an ordinary member, and its
                // Int32 value is whatever the enum assigns. It need not be 0, so it cannot be used
                // to recognise the 0 returned by the catch blocks below.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum.NOTDEFINED;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                // The general failure path reports first and then returns 0, the same result the
                // interrupt path gives without a report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
    }

    /// <summary>Sectional area integral measure.</summary>
    public static class WrpCs_IfcSectionalAreaIntegralMeasure
    {
        /// <summary>&lt;summary&gt;Calls the constructor `IfcSectionalAreaIntegralMeasure`.</summary>
        public static IntPtr ctor_000_IfcSectionalAreaIntegralMeasure()
        {
            // The constructor takes no arguments, so the new IfcSectionalAreaIntegralMeasure
            // starts with whatever Value its own constructor sets. FromObjInstance then turns the
            // object into the IntPtr handle that get_Value and set_Value take as arg_self.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionalAreaIntegralMeasure());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On the PyInterruptContextException path the result is IntPtr.Zero and nothing is
                // reported. This is the same value the general path returns, so a zero handle is
                // what either failure produces.
                return default(IntPtr);
            }
            catch (Exception __e)
            {
                // Failures during construction and failures while FromObjInstance converts the
                // object both land here; the exception is reported and the caller gets
                // IntPtr.Zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Reads the double Value of the object behind arg_self. ToObjInstance resolves the handle,
        /// and the cast requires an IfcSectionalAreaIntegralMeasure; only then is Value read. A
        /// handle made by ctor_000_IfcShearModulusMeasure fails the cast with InvalidCastException,
        /// which is reported, and 0.0 is returned.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                // If ToObjInstance yields null for the handle, reading Value throws
                // NullReferenceException, and a mismatched object throws InvalidCastException at
                // the cast. Both are caught below rather than passed to the caller.
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionalAreaIntegralMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0.0 without a report, so a result of 0.0 looks the same
                // whether the object really holds zero or the read was cut short.
                return default(double);
            }
            catch (Exception __e)
            {
                // Any other failure, including a bad cast or a throwing Value getter, is reported
                // before 0.0 is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(double);
            }
        }
        /// <summary>
        /// Writes arg_0 unchanged into Value of the object that arg_self resolves to; no range
        /// check happens here. Negative, NaN or infinite doubles reach the library's setter as
        /// given. For example, set_Value(h, 12.5) assigns 12.5, and a later get_Value(h) returns
        /// 12.5 if h resolves to the same object and Value keeps what it is given.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionalAreaIntegralMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                // Because set_Value returns nothing, this report is the only sign that a write
                // failed. The interrupt catch above has an empty body, so that path leaves no sign
                // at all.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
    }

    /// <summary>Section modulus measure.</summary>
    public static class WrpCs_IfcSectionModulusMeasure
    {
        /// <summary>&lt;summary&gt;Calls the constructor `IfcSectionModulusMeasure`.</summary>
        public static IntPtr ctor_000_IfcSectionModulusMeasure()
        {
            // Uses the same construct-then-marshal sequence as the sectional area wrapper, here
            // for IfcSectionModulusMeasure. The handle is tied to this type, so passing it to
            // another measure wrapper's accessors fails at that wrapper's cast.
            try
            {
                // FromObjInstance is the only route from the new object to the caller. If it
                // throws, the object just built is not handed out, and the catch blocks return
                // IntPtr.Zero.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionModulusMeasure());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path gives IntPtr.Zero without a report; callers checking for a
                // zero handle catch both failure paths with one test.
                return default(IntPtr);
            }
            catch (Exception __e)
            {
                // Reporting happens before the zero handle is returned, so the host learns of the
                // failure even though the caller only sees IntPtr.Zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The getter takes the handle from ctor_000_IfcSectionModulusMeasure, resolves it with
        /// ToObjInstance, casts it to IfcSectionModulusMeasure and returns Value as a double. No
        /// conversion or rounding is applied between the library's Value and the result.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                // A handle of another type makes the cast throw, and a null result from
                // ToObjInstance makes the member access throw; either way control moves to the
                // catch blocks and 0.0 is returned.
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionModulusMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The silent interrupt path returns 0.0, the default for double, which a caller
                // cannot tell apart from a stored zero value.
                return default(double);
            }
            catch (Exception __e)
            {
                // Exceptions from resolving the handle, from the cast or from the library's Value
                // getter are all handled here alike: reported, then 0.0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(double);
            }
        }
        /// <summary>
        /// The setter mirrors get_Value: the same handle resolution and cast, then an assignment of
        /// arg_0 to Value. Nothing is returned, and the value passes through without checks, so any
        /// limits are those enforced by the library's own setter.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionModulusMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                // A failed cast or a throwing Value setter is reported here and the method simply
                // ends. The write therefore takes effect only if the assignment above completed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
    }

    /// <summary>
    /// Holds the two getters for IfcSectionTypeEnum, UNIFORM and TAPERED. Like the other enum
    /// wrappers they read constants, keep no state and can be called in any order.
    /// </summary>
    public static class WrpCs_IfcSectionTypeEnum
    {
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `UNIFORM`.</summary>
        public static Int32 get_UNIFORM()
        {
            // UNIFORM is read as a constant and cast to Int32; the caller receives the underlying
            // number and not the member name.
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum.UNIFORM;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On the interrupt path the getter returns 0 without any report, so 0 here does
                // not prove that UNIFORM's value is 0.
                return default(Int32);
            }
            catch (Exception __e)
            {
                // Any other exception is reported and 0 is returned, so the method never throws to
                // its caller.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `TAPERED`.</summary>
        public static Int32 get_TAPERED()
        {
            try
            {
                // TAPERED uses the same cast and the same catch handling as get_UNIFORM. The two
                // getters are independent, so editing one does not change the other.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum.TAPERED;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
    }

    /// <summary>
    /// Wraps only the parameterless constructor of IfcSegmentIndexSelect. This class has no
    /// accessors, so the handle it returns is useful only to code that accepts such a handle
    /// elsewhere.
    /// </summary>
    public static class WrpCs_IfcSegmentIndexSelect
    {
        /// <summary>&lt;summary&gt;Calls the constructor `IfcSegmentIndexSelect`.</summary>
        public static IntPtr ctor_000_IfcSegmentIndexSelect()
        {
            // The new object is built with no arguments and handed out through FromObjInstance;
            // the IntPtr result is the caller's only reference to it.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSegmentIndexSelect());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt leads to IntPtr.Zero with no report, the same handle value the
                // general failure path gives.
                return default(IntPtr);
            }
            catch (Exception __e)
            {
                // Other failures are reported and then IntPtr.Zero is returned, so a caller can
                // test for a zero handle to detect either failure path.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(IntPtr);
            }
        }
    }

    /// <summary>
    /// Holds twenty-six getters for IfcSensorTypeEnum members, from COSENSOR through WINDSENSOR
    /// plus USERDEFINED and NOTDEFINED. Each returns the member's underlying value as Int32, with
    /// no shared state between calls.
    /// </summary>
    public static class WrpCs_IfcSensorTypeEnum
    {
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `COSENSOR`.</summary>
        public static Int32 get_COSENSOR()
        {
            // The cast is on a constant enum member, so the value returned for COSENSOR is fixed
            // by the enum and does not depend on any earlier call.
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.COSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns 0 without a report; 0 may coincide with some member's
                // underlying value, so the number alone does not mark a failure.
                return default(Int32);
            }
            catch (Exception __e)
            {
                // Other exceptions are reported through ExchangeHost.ReportException before 0 is
                // returned, so none escapes to the caller.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `CO2SENSOR`.</summary>
        public static Int32 get_CO2SENSOR()
        {
            try
            {
                // CO2SENSOR and COSENSOR are separate members with their own getters. Their
                // numbers come from the enum, and nothing here relates one to the other.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.CO2SENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `CONDUCTANCESENSOR`.</summary>
        public static Int32 get_CONDUCTANCESENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.CONDUCTANCESENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `CONTACTSENSOR`.</summary>
        public static Int32 get_CONTACTSENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.CONTACTSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `FIRESENSOR`.</summary>
        public static Int32 get_FIRESENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.FIRESENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `FLOWSENSOR`.</summary>
        public static Int32 get_FLOWSENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.FLOWSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `FROSTSENSOR`.</summary>
        public static Int32 get_FROSTSENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.FROSTSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `GASSENSOR`.</summary>
        public static Int32 get_GASSENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.GASSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `HEATSENSOR`.</summary>
        public static Int32 get_HEATSENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.HEATSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `HUMIDITYSENSOR`.</summary>
        public static Int32 get_HUMIDITYSENSOR()
        {
            try
            {
                // HUMIDITYSENSOR follows the same pattern as the other sensor getters. Each getter
                // names its member explicitly, so reordering methods in this class does not change
                // any returned value.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.HUMIDITYSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `IDENTIFIERSENSOR`.</summary>
        public static Int32 get_IDENTIFIERSENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.IDENTIFIERSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `IONCONCENTRATIONSENSOR`.</summary>
        public static Int32 get_IONCONCENTRATIONSENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.IONCONCENTRATIONSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `LEVELSENSOR`.</summary>
        public static Int32 get_LEVELSENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.LEVELSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `LIGHTSENSOR`.</summary>
        public static Int32 get_LIGHTSENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.LIGHTSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `MOISTURESENSOR`.</summary>
        public static Int32 get_MOISTURESENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.MOISTURESENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `MOVEMENTSENSOR`.</summary>
        public static Int32 get_MOVEMENTSENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.MOVEMENTSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `PHSENSOR`.</summary>
        public static Int32 get_PHSENSOR()
        {
            try
            {
                // PHSENSOR is returned as its underlying enum value, cast to Int32 in the same way
                // as every other member in this class.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.PHSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `PRESSURESENSOR`.</summary>
        public static Int32 get_PRESSURESENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.PRESSURESENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `RADIATIONSENSOR`.</summary>
        public static Int32 get_RADIATIONSENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.RADIATIONSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `RADIOACTIVITYSENSOR`.</summary>
        public static Int32 get_RADIOACTIVITYSENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.RADIOACTIVITYSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `SMOKESENSOR`.</summary>
        public static Int32 get_SMOKESENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.SMOKESENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `SOUNDSENSOR`.</summary>
        public static Int32 get_SOUNDSENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.SOUNDSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `TEMPERATURESENSOR`.</summary>
        public static Int32 get_TEMPERATURESENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.TEMPERATURESENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `WINDSENSOR`.</summary>
        public static Int32 get_WINDSENSOR()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.WINDSENSOR;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `USERDEFINED`.</summary>
        public static Int32 get_USERDEFINED()
        {
            try
            {
                // USERDEFINED here belongs to IfcSensorTypeEnum. Its number comes from that enum
                // and need not equal the USERDEFINED number returned by the other enum wrappers in
                // this namespace.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.USERDEFINED;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `NOTDEFINED`.</summary>
        public static Int32 get_NOTDEFINED()
        {
            try
            {
                // NOTDEFINED of IfcSensorTypeEnum is read from this enum alone. Comparing it with
                // NOTDEFINED from another wrapper class compares values of different enums.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum.NOTDEFINED;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
    }

    /// <summary>
    /// Holds six getters for IfcSequenceEnum: the four start/finish pairings plus USERDEFINED and
    /// NOTDEFINED. As with the other enum wrappers, they return underlying values as Int32 and keep
    /// no state.
    /// </summary>
    public static class WrpCs_IfcSequenceEnum
    {
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `START_START`.</summary>
        public static Int32 get_START_START()
        {
            // The member START_START is read as a constant and cast to Int32; the caller gets only
            // the number.
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum.START_START;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0 with no report; that 0 cannot be told apart from a member
                // whose underlying value is 0.
                return default(Int32);
            }
            catch (Exception __e)
            {
                // Other exceptions are reported and the getter returns 0, so callers never see an
                // exception from this method.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `START_FINISH`.</summary>
        public static Int32 get_START_FINISH()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum.START_FINISH;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `FINISH_START`.</summary>
        public static Int32 get_FINISH_START()
        {
            try
            {
                // FINISH_START and START_FINISH are distinct members with their own getters. The
                // underscore order in the name selects which member is cast, and no value is
                // derived from the other.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum.FINISH_START;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `FINISH_FINISH`.</summary>
        public static Int32 get_FINISH_FINISH()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum.FINISH_FINISH;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `USERDEFINED`.</summary>
        public static Int32 get_USERDEFINED()
        {
            try
            {
                // USERDEFINED of IfcSequenceEnum is returned by its own cast. Its value belongs to
                // this enum only.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum.USERDEFINED;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `NOTDEFINED`.</summary>
        public static Int32 get_NOTDEFINED()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum.NOTDEFINED;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
    }

    /// <summary>
    /// Holds five getters for IfcShadingDeviceTypeEnum: JALOUSIE, SHUTTER, AWNING, USERDEFINED and
    /// NOTDEFINED. Each reads a constant and returns it as Int32.
    /// </summary>
    public static class WrpCs_IfcShadingDeviceTypeEnum
    {
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `JALOUSIE`.</summary>
        public static Int32 get_JALOUSIE()
        {
            // JALOUSIE is cast to Int32 directly. Nothing is looked up or computed, so the result
            // is the same on every call.
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShadingDeviceTypeEnum.JALOUSIE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On the interrupt path the getter returns 0 without a report, just like every
                // other getter in this namespace.
                return default(Int32);
            }
            catch (Exception __e)
            {
                // Any other exception is reported before 0 is returned; the caller gets a number
                // in every case.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `SHUTTER`.</summary>
        public static Int32 get_SHUTTER()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShadingDeviceTypeEnum.SHUTTER;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `AWNING`.</summary>
        public static Int32 get_AWNING()
        {
            try
            {
                // AWNING is read the same way as JALOUSIE and SHUTTER, and each of the three keeps
                // its own copy of the catch handling.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShadingDeviceTypeEnum.AWNING;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `USERDEFINED`.</summary>
        public static Int32 get_USERDEFINED()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShadingDeviceTypeEnum.USERDEFINED;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `NOTDEFINED`.</summary>
        public static Int32 get_NOTDEFINED()
        {
            try
            {
                // NOTDEFINED of IfcShadingDeviceTypeEnum has whatever value this enum assigns; it
                // is not tied to the 0 returned on failure.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShadingDeviceTypeEnum.NOTDEFINED;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
    }

    /// <summary>Shear modulus measure.</summary>
    public static class WrpCs_IfcShearModulusMeasure
    {
        /// <summary>&lt;summary&gt;Calls the constructor `IfcShearModulusMeasure`.</summary>
        public static IntPtr ctor_000_IfcShearModulusMeasure()
        {
            // Creates an IfcShearModulusMeasure with no arguments and returns it as a handle. That
            // handle is what get_Value and set_Value in this class expect, and handles from other
            // measure wrappers fail their cast.
            try
            {
                // Construction and conversion happen in one expression, so a throw from either
                // leaves the caller with IntPtr.Zero from the catch blocks and no handle to the
                // object.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShearModulusMeasure());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns IntPtr.Zero and makes no report.
                return default(IntPtr);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                // After reporting, the zero handle is returned. Passing it on to get_Value or
                // set_Value leaves the outcome to what ToObjInstance does with zero.
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Resolves arg_self with ToObjInstance, casts the result to IfcShearModulusMeasure and
        /// returns its Value. For example, a handle whose object holds 8.0e10 returns 8.0e10
        /// unchanged, while a handle from ctor_000_IfcShell fails the cast and returns 0.0 after a
        /// report.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                // The cast comes before the member access. A wrongly typed object stops at the
                // cast, and a null object stops at the access to Value; both are handled by the
                // catches below.
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShearModulusMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The silent interrupt path returns 0.0, so a caller that needs to tell a stored
                // 0.0 from a failure cannot rely on the result.
                return default(double);
            }
            catch (Exception __e)
            {
                // Reported failures also return 0.0; the report is the only distinction from a
                // real zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(double);
            }
        }
        /// <summary>
        /// Assigns arg_0 to Value of the resolved IfcShearModulusMeasure with no check on sign,
        /// size, NaN or infinity. Any limit comes from the library's setter, and if that setter
        /// throws, the exception is reported rather than rethrown.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShearModulusMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                // The method then ends with no result. Since the interrupt catch above is empty,
                // only this path leaves a record of a failed write.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
    }

    /// <summary>An IfcShell is a collection of bounded surfaces. It represents the outer shell or an internal void shell of an IfcClosedShell.NOTE The IfcShell is currently used for the definition of the less commonly used IfcSolidModel, see IfcCsgSolid and IfcManifoldSolidBrep.</summary>
    public static class WrpCs_IfcShell
    {
        /// <summary>&lt;summary&gt;Calls the constructor `IfcShell`.</summary>
        public static IntPtr ctor_000_IfcShell()
        {
            // Builds an IfcShell with no arguments and returns its handle. This class wraps
            // nothing else, so the handle can only be used by code outside it that accepts such a
            // handle.
            try
            {
                // FromObjInstance turns the new object into the IntPtr handed to the caller. If
                // this expression throws, the caller gets IntPtr.Zero from the catch blocks.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShell());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives IntPtr.Zero without a report.
                return default(IntPtr);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                // After ReportException the zero handle is returned, the same value as on the
                // interrupt path.
                return default(IntPtr);
            }
        }
    }

    /// <summary>
    /// Holds twelve getters for IfcSimplePropertyTemplateTypeEnum, six for members starting with P_
    /// and six for members starting with Q_. Each returns the member's underlying value as Int32,
    /// and none of them keeps state.
    /// </summary>
    public static class WrpCs_IfcSimplePropertyTemplateTypeEnum
    {
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `P_SINGLEVALUE`.</summary>
        public static Int32 get_P_SINGLEVALUE()
        {
            // P_SINGLEVALUE is cast straight to Int32, with nothing derived or looked up.
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum.P_SINGLEVALUE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns 0 without a report; that number may equal a real
                // member's value.
                return default(Int32);
            }
            catch (Exception __e)
            {
                // Other exceptions are reported, and 0 is returned instead of the exception being
                // passed on.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `P_ENUMERATEDVALUE`.</summary>
        public static Int32 get_P_ENUMERATEDVALUE()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum.P_ENUMERATEDVALUE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `P_BOUNDEDVALUE`.</summary>
        public static Int32 get_P_BOUNDEDVALUE()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum.P_BOUNDEDVALUE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `P_LISTVALUE`.</summary>
        public static Int32 get_P_LISTVALUE()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum.P_LISTVALUE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `P_TABLEVALUE`.</summary>
        public static Int32 get_P_TABLEVALUE()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum.P_TABLEVALUE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `P_REFERENCEVALUE`.</summary>
        public static Int32 get_P_REFERENCEVALUE()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum.P_REFERENCEVALUE;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `Q_LENGTH`.</summary>
        public static Int32 get_Q_LENGTH()
        {
            try
            {
                // Q_LENGTH is the first of the Q_ getters. Its number comes from the enum like the
                // P_ getters, and the prefix plays no part in how the value is obtained.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum.Q_LENGTH;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `Q_AREA`.</summary>
        public static Int32 get_Q_AREA()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum.Q_AREA;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `Q_VOLUME`.</summary>
        public static Int32 get_Q_VOLUME()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum.Q_VOLUME;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `Q_COUNT`.</summary>
        public static Int32 get_Q_COUNT()
        {
            try
            {
                // Q_COUNT follows the same cast and fallback handling; the returned number is the
                // enum's own constant for that member.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum.Q_COUNT;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `Q_WEIGHT`.</summary>
        public static Int32 get_Q_WEIGHT()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum.Q_WEIGHT;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `Q_TIME`.</summary>
        public static Int32 get_Q_TIME()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum.Q_TIME;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
    }

    /// <summary>The IfcSimpleValue is a means of specifying type to the instance values.</summary>
    public static class WrpCs_IfcSimpleValue
    {
        /// <summary>&lt;summary&gt;Calls the constructor `IfcSimpleValue`.</summary>
        public static IntPtr ctor_000_IfcSimpleValue()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimpleValue());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(IntPtr);
            }
        }
    }

    /// <summary>
    /// Holds sixteen getters for IfcSIPrefix members, from EXA down to ATTO. Each returns the
    /// member's underlying enum value as Int32, and nothing here computes a scale factor from it.
    /// </summary>
    public static class WrpCs_IfcSIPrefix
    {
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `EXA`.</summary>
        public static Int32 get_EXA()
        {
            // EXA is read as a constant and cast to Int32; the result is the enum's number for
            // that member.
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix.EXA;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt, 0 is returned without a report, and that 0 carries no meaning
                // as a prefix.
                return default(Int32);
            }
            catch (Exception __e)
            {
                // Other exceptions are reported and the getter returns 0, so no exception crosses
                // out of the method.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `PETA`.</summary>
        public static Int32 get_PETA()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix.PETA;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `TERA`.</summary>
        public static Int32 get_TERA()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix.TERA;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `GIGA`.</summary>
        public static Int32 get_GIGA()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix.GIGA;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `MEGA`.</summary>
        public static Int32 get_MEGA()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix.MEGA;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `KILO`.</summary>
        public static Int32 get_KILO()
        {
            try
            {
                // KILO returns the enum's underlying number for that member. Any use of it as a
                // multiplier needs a mapping that this class does not provide.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix.KILO;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `HECTO`.</summary>
        public static Int32 get_HECTO()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix.HECTO;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `DECA`.</summary>
        public static Int32 get_DECA()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix.DECA;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `DECI`.</summary>
        public static Int32 get_DECI()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix.DECI;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `CENTI`.</summary>
        public static Int32 get_CENTI()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix.CENTI;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `MILLI`.</summary>
        public static Int32 get_MILLI()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix.MILLI;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `MICRO`.</summary>
        public static Int32 get_MICRO()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix.MICRO;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `NANO`.</summary>
        public static Int32 get_NANO()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix.NANO;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `PICO`.</summary>
        public static Int32 get_PICO()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix.PICO;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `FEMTO`.</summary>
        public static Int32 get_FEMTO()
        {
            try
            {
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix.FEMTO;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(Int32);
            }
        }
        /// <summary>&lt;summary&gt;Property proxy for accessing the static field `ATTO`.</summary>
        public static Int32 get_ATTO()
        {
            try
            {
                // ATTO is read the same way as every other prefix getter, with the same fallbacks.
                return (Int32)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix.ATTO;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                // As in every getter here, the report comes first and then 0 is returned, so the
                // caller always receives an Int32.
                return default(Int32);
            }
        }
    }
}
