/*
 * Exposes IFC4 value, select and enumeration types from Aspose.CAD to an outside host through flat
 * static entry points that pass only IntPtr handles and primitive values. The host first calls a
 * ctor_000 method, which builds a library object and turns it into a handle with
 * GenericMarshaler.FromObjInstance. get_Value and set_Value later turn that same handle back into
 * the object with GenericMarshaler.ToObjInstance and cast it to the type they expect. The
 * enumeration classes need no handle and return member values as int. Apart from the
 * btp_IsAssignableTo checks, every entry point catches its own exceptions, passes all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns zero or IntPtr.Zero
 * instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Wraps IfcThermalAdmittanceMeasure, whose Value is a double. The constructor, getter and
    /// setter here set the pattern that the later double-valued measure classes repeat, so these
    /// notes also apply to them.
    /// </summary>
    public static class WrpCs_IfcThermalAdmittanceMeasure
    {
        /// <summary>
        /// Creates the object with its parameterless constructor and returns the handle produced by
        /// GenericMarshaler.FromObjInstance. The host must keep this handle and pass it back as
        /// arg_self to get_Value and set_Value; without it there is no way to reach the object
        /// again.
        /// </summary>
        public static System.IntPtr ctor_000_IfcThermalAdmittanceMeasure()
        {
            try
            {
                // The object's Value starts as whatever the library's parameterless constructor
                // leaves, so a host that needs a particular number must call set_Value after
                // construction.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalAdmittanceMeasure());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception type is swallowed without a report, and the caller gets
                // IntPtr.Zero, the same value it sees after a reported failure. The clause has to
                // come before the System.Exception clause, because C# rejects a general catch
                // placed ahead of a more specific one.
                return System.IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                // Any other failure, whether thrown by the library constructor or by the
                // marshaler, is reported first and then mapped to IntPtr.Zero. A zero handle alone
                // therefore does not tell the host which of the two catch paths it went through.
                ExchangeHost.ReportException(err);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Turns arg_self back into an object with GenericMarshaler.ToObjInstance and casts it to
        /// IfcThermalAdmittanceMeasure. A handle made by another class here, for example one
        /// returned by ctor_000_IfcTime, fails that cast with InvalidCastException, which is
        /// reported, and the method returns 0.
        /// </summary>
        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                return (((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalAdmittanceMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Because failure returns 0, a stored Value of 0.0 and a failed read both reach
                // the host as 0. Only the report sent to ExchangeHost tells them apart.
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes arg_0 into Value without any check in this method, so NaN, infinities and
        /// negative numbers reach the library setter as given. The method returns nothing, so its
        /// only sign of failure is the call to ExchangeHost.ReportException.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalAdmittanceMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
    }

    /// <summary>
    /// Same handle-based constructor, getter and setter as the thermal admittance wrapper, here for
    /// IfcThermalConductivityMeasure with a double Value.
    /// </summary>
    public static class WrpCs_IfcThermalConductivityMeasure
    {
        public static System.IntPtr ctor_000_IfcThermalConductivityMeasure()
        {
            try
            {
                // The returned handle is tied to an IfcThermalConductivityMeasure, and only this
                // class's get_Value and set_Value, or others whose cast that object satisfies, can
                // use it.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalConductivityMeasure());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return System.IntPtr.Zero;
            }
        }

        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                // The cast needs the handle's object to be an IfcThermalConductivityMeasure or a
                // type derived from it. Having a double Value like the neighbouring measure
                // classes is not enough to pass it.
                return (((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalConductivityMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Trace: a host calls set_Value(h, 0.04) with a handle h from ctor_000 above, and the
        /// value is written to the object that h resolves to. A later get_Value(h) reads that same
        /// object.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalConductivityMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
    }

    /// <summary>
    /// Wraps IfcThermalExpansionCoefficientMeasure, again exposing only construction and double
    /// access to Value.
    /// </summary>
    public static class WrpCs_IfcThermalExpansionCoefficientMeasure
    {
        public static System.IntPtr ctor_000_IfcThermalExpansionCoefficientMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalExpansionCoefficientMeasure());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// A reported failure and a genuine coefficient of zero both come back as 0 from this
        /// getter, so a host that must tell them apart has to look at the reported exception.
        /// </summary>
        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                return (((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalExpansionCoefficientMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// arg_self must be a handle that still resolves through ToObjInstance. If it does not
        /// resolve, or it resolves to a different type, the exception is reported and the
        /// assignment does not run.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalExpansionCoefficientMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
    }

    /// <summary>
    /// Wraps IfcThermalResistanceMeasure with the same three handle-based entry points.
    /// </summary>
    public static class WrpCs_IfcThermalResistanceMeasure
    {
        public static System.IntPtr ctor_000_IfcThermalResistanceMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalResistanceMeasure());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return System.IntPtr.Zero;
            }
        }

        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                // Worked path: ctor_000 returns handle h, set_Value(h, 2.5) stores 2.5 through the
                // library property, and get_Value(h) then resolves h to the same object and
                // returns that property's current value.
                return (((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalResistanceMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// The order of calls matters: this setter needs a handle from
        /// ctor_000_IfcThermalResistanceMeasure, or one for an object that passes the cast, before
        /// it can write anything.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalResistanceMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
    }

    /// <summary>
    /// Wraps IfcThermalTransmittanceMeasure with a double Value, reached through a handle from its
    /// constructor.
    /// </summary>
    public static class WrpCs_IfcThermalTransmittanceMeasure
    {
        public static System.IntPtr ctor_000_IfcThermalTransmittanceMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalTransmittanceMeasure());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return System.IntPtr.Zero;
            }
        }

        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                // The double is returned by value, so the host gets a copy of the number and not a
                // link back to the object's property.
                return (((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalTransmittanceMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Any double the host passes is forwarded, and no conversion or unit handling takes place
        /// in this method.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalTransmittanceMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
    }

    /// <summary>
    /// Wraps IfcThermodynamicTemperatureMeasure. Besides the double-valued constructor, getter and
    /// setter, it adds btp_IsAssignableTo, which lets the host test a handle's object type before
    /// using it.
    /// </summary>
    public static class WrpCs_IfcThermodynamicTemperatureMeasure
    {
        public static System.IntPtr ctor_000_IfcThermodynamicTemperatureMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return System.IntPtr.Zero;
            }
        }

        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                // Returns Value exactly as the library property gives it. If the handle points to
                // another kind of object, the cast throws, the exception is reported and the
                // result is 0.
                return (((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, 1 or 0, instead of the
        /// four-byte BOOL that .NET interop uses by default for bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // Reads the handle with GCHandle.FromIntPtr directly, not through GenericMarshaler,
            // and has no try/catch, so exceptions leave the method. For example, IntPtr.Zero makes
            // FromIntPtr throw InvalidOperationException. The is test gives false for a null
            // Target or an unrelated type, and true for this type or any subclass.
            return (GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure);
        }
    }

    /// <summary>
    /// Wraps IfcTime, whose Value is a string. Values therefore cross the boundary as marshaled
    /// string pointers rather than as primitives.
    /// </summary>
    public static class WrpCs_IfcTime
    {
        public static System.IntPtr ctor_000_IfcTime()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the managed string with GenericMarshaler.FromString and tags it with
        /// PyExceptionOrigin.PyInterrupt. If an exception is caught, the host gets IntPtr.Zero and
        /// must check for it before treating the result as a string.
        /// </summary>
        public static System.IntPtr get_Value(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime)GenericMarshaler.ToObjInstance(arg_self)).Value), PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Declared unsafe because the argument is a raw PyStringArg pointer.
        /// GenericMarshaler.ToString converts it to a managed string before the property is
        /// assigned, and the method keeps no copy of the pointer.
        /// </summary>
        public unsafe static void set_Value(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // Same single-byte type test as in the thermodynamic temperature wrapper, applied to
            // IfcTime. A zero or stale handle throws instead of returning false.
            return (GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime);
        }
    }

    /// <summary>
    /// Wraps IfcTimeMeasure. Its Value is a double, unlike IfcTime, which stores a string, and
    /// unlike IfcTimeStamp below, which stores an int.
    /// </summary>
    public static class WrpCs_IfcTimeMeasure
    {
        public static System.IntPtr ctor_000_IfcTimeMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeMeasure());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return System.IntPtr.Zero;
            }
        }

        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                // A handle created by ctor_000_IfcTime fails this cast, because IfcTime and
                // IfcTimeMeasure are separate wrapped types with different Value types.
                return (((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// The double is stored as given. Any unit or scale the host means by it is not checked or
        /// converted here.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // Lets the host check that a handle holds an IfcTimeMeasure before calling get_Value
            // or set_Value, which would otherwise report a cast failure and return 0.
            return (GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeMeasure);
        }
    }

    /// <summary>
    /// For this select type, only construction and a type test are offered; there is no Value
    /// getter or setter here.
    /// </summary>
    public static class WrpCs_IfcTimeOrRatioSelect
    {
        public static System.IntPtr ctor_000_IfcTimeOrRatioSelect()
        {
            try
            {
                // The created object can be reached afterwards only through the returned handle,
                // which btp_IsAssignableTo below can test.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeOrRatioSelect());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return System.IntPtr.Zero;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // True for any object that is an IfcTimeOrRatioSelect or derives from it. Because the
            // handle goes straight to GCHandle.FromIntPtr, it must be non-zero and live.
            return (GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeOrRatioSelect);
        }
    }

    /// <summary>
    /// Enumeration members are exposed as parameterless getters that cast one library enum member
    /// to int. No handle or object is involved, so these can be called before any constructor.
    /// </summary>
    public static class WrpCs_IfcTimeSeriesDataTypeEnum
    {
        public static int get_CONTINUOUS()
        {
            try
            {
                // The int is the member's underlying numeric value in the library enum, not its
                // place in this class. A host should compare results against these getters rather
                // than against numbers it has assumed.
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum.CONTINUOUS);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_DISCRETE()
        {
            try
            {
                // The enum member is a compile-time constant, so the number is fixed when this
                // wrapper is compiled and changes only if it is rebuilt against a changed enum.
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum.DISCRETE);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_DISCRETEBINARY()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum.DISCRETEBINARY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_PIECEWISEBINARY()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum.PIECEWISEBINARY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_PIECEWISECONSTANT()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum.PIECEWISECONSTANT);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_PIECEWISECONTINUOUS()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum.PIECEWISECONTINUOUS);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// NOTDEFINED is returned like any other member. Nothing here maps it to a null or to a
        /// special value for the host.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum.NOTDEFINED);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps IfcTimeStamp. Unlike the measure wrappers, its Value is an int, so the getter, the
    /// setter and the failure result all use a 32-bit integer.
    /// </summary>
    public static class WrpCs_IfcTimeStamp
    {
        public static System.IntPtr ctor_000_IfcTimeStamp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeStamp());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return System.IntPtr.Zero;
            }
        }

        public static int get_Value(System.IntPtr arg_self)
        {
            try
            {
                // Returns the int property unchanged. A failed resolve or cast gives 0, which is
                // indistinguishable from a stored value of 0.
                return (((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeStamp)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Because the parameter is an int, any narrowing of a wider host integer happens before
        /// this method is called. The method itself just assigns the value.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeStamp)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // Lets the host confirm the handle holds an IfcTimeStamp before using the integer
            // accessors above.
            return (GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeStamp);
        }
    }

    /// <summary>
    /// Wraps IfcTorqueMeasure with a double Value and a type test, following the thermodynamic
    /// temperature wrapper.
    /// </summary>
    public static class WrpCs_IfcTorqueMeasure
    {
        public static System.IntPtr ctor_000_IfcTorqueMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return System.IntPtr.Zero;
            }
        }

        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                // The cast accepts only an IfcTorqueMeasure or a subclass. Any other handle leads
                // to a reported exception and a result of 0.
                return (((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// No sign or magnitude rule is enforced here, so negative torque values reach the library
        /// setter unchanged.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // Same direct GCHandle lookup as the other type tests, so the method throws rather
            // than returning false when the handle is invalid.
            return (GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure);
        }
    }

    /// <summary>
    /// Seven getters, CURRENT, FREQUENCY, INVERTER, RECTIFIER, VOLTAGE, USERDEFINED and NOTDEFINED,
    /// each returning the int value of one IfcTransformerTypeEnum member.
    /// </summary>
    public static class WrpCs_IfcTransformerTypeEnum
    {
        public static int get_CURRENT()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum.CURRENT);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_FREQUENCY()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum.FREQUENCY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_INVERTER()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum.INVERTER);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_RECTIFIER()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum.RECTIFIER);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_VOLTAGE()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum.VOLTAGE);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_USERDEFINED()
        {
            try
            {
                // USERDEFINED belongs to this enum only. The same name in
                // IfcTransportElementTypeEnum or IfcTubeBundleTypeEnum is a different member,
                // whose number can differ.
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum.USERDEFINED);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum.NOTDEFINED);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }

    /// <summary>
    /// Four getters, each returning the int value of one IfcTransitionCode member.
    /// </summary>
    public static class WrpCs_IfcTransitionCode
    {
        public static int get_DISCONTINUOUS()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode.DISCONTINUOUS);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_CONTINUOUS()
        {
            try
            {
                // CONTINUOUS here reads IfcTransitionCode, which is a different enum from
                // IfcTimeSeriesDataTypeEnum above. The two getters named get_CONTINUOUS may
                // therefore return different numbers.
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode.CONTINUOUS);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_CONTSAMEGRADIENT()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode.CONTSAMEGRADIENT);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_CONTSAMEGRADIENTSAMECURVATURE()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode.CONTSAMEGRADIENTSAMECURVATURE);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps the IfcTranslationalStiffnessSelect select type with a constructor and a type test
    /// only.
    /// </summary>
    public static class WrpCs_IfcTranslationalStiffnessSelect
    {
        public static System.IntPtr ctor_000_IfcTranslationalStiffnessSelect()
        {
            try
            {
                // Built with the parameterless constructor. The handle is the host's only way back
                // to this object.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTranslationalStiffnessSelect());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return System.IntPtr.Zero;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // Returns true only when the handle's target is an IfcTranslationalStiffnessSelect or
            // a subclass. An invalid handle throws out of the method.
            return (GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTranslationalStiffnessSelect);
        }
    }

    /// <summary>
    /// Seven getters, ELEVATOR, ESCALATOR, MOVINGWALKWAY, CRANEWAY, LIFTINGGEAR, USERDEFINED and
    /// NOTDEFINED, each returning one IfcTransportElementTypeEnum member as an int.
    /// </summary>
    public static class WrpCs_IfcTransportElementTypeEnum
    {
        public static int get_ELEVATOR()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum.ELEVATOR);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_ESCALATOR()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum.ESCALATOR);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_MOVINGWALKWAY()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum.MOVINGWALKWAY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_CRANEWAY()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum.CRANEWAY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_LIFTINGGEAR()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum.LIFTINGGEAR);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_USERDEFINED()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum.USERDEFINED);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_NOTDEFINED()
        {
            try
            {
                // NOTDEFINED is looked up in IfcTransportElementTypeEnum, so its number comes from
                // this enum and is not shared with the NOTDEFINED getters of the other enum
                // classes.
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum.NOTDEFINED);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }

    /// <summary>
    /// Three getters, CARTESIAN, PARAMETER and UNSPECIFIED, each returning one
    /// IfcTrimmingPreference member as an int.
    /// </summary>
    public static class WrpCs_IfcTrimmingPreference
    {
        public static int get_CARTESIAN()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference.CARTESIAN);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_PARAMETER()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference.PARAMETER);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_UNSPECIFIED()
        {
            try
            {
                // UNSPECIFIED is an ordinary member of this enum and is returned as its underlying
                // number like the other two.
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference.UNSPECIFIED);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }

    /// <summary>
    /// This select type is exposed only through its constructor. The object it creates can be
    /// reached afterwards only through the returned handle.
    /// </summary>
    public static class WrpCs_IfcTrimmingSelect
    {
        public static System.IntPtr ctor_000_IfcTrimmingSelect()
        {
            try
            {
                // Failures follow the same convention as the other constructors: the host receives
                // IntPtr.Zero, with a report except in the interrupt case.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingSelect());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return System.IntPtr.Zero;
            }
        }
    }

    /// <summary>
    /// Three getters, FINNED, USERDEFINED and NOTDEFINED, each returning one IfcTubeBundleTypeEnum
    /// member as an int.
    /// </summary>
    public static class WrpCs_IfcTubeBundleTypeEnum
    {
        public static int get_FINNED()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum.FINNED);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_USERDEFINED()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum.USERDEFINED);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum.NOTDEFINED);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps IfcUnit with a constructor and a type test; no Value accessor is offered.
    /// </summary>
    public static class WrpCs_IfcUnit
    {
        public static System.IntPtr ctor_000_IfcUnit()
        {
            try
            {
                // The new IfcUnit is turned into a handle straight away, so it can be used only
                // through that handle.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return System.IntPtr.Zero;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // True for an IfcUnit or any subclass, and false for a null target. Like the other
            // type tests, it lets exceptions from GCHandle.FromIntPtr reach the caller.
            return (GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit);
        }
    }


}
