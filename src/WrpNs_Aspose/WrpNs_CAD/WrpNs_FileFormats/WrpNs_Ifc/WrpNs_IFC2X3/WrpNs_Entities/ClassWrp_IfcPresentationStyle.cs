/*
 * Exposes IFC2X3 entity construction, property reads and writes, and type checks to an outside
 * caller through flat static functions that pass only IntPtr handles and ints. Each accessor
 * resolves the incoming handle to the managed entity with GenericMarshaler.ToObjInstance, reads or
 * assigns one property, and turns any object result back into a handle with
 * GenericMarshaler.FromObjInstance. Exceptions never leave the accessors: an interrupt exception
 * is absorbed silently, any other exception goes to ExchangeHost.ReportException, and
 * value-returning functions then give back zero. The btp_IsAssignableTo checks work differently:
 * they resolve the handle through GCHandle and have no exception handling.
 */
using System;
using Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Wraps the Name of an IfcPresentationStyle with a getter and setter only, so the caller must
    /// already hold a handle to such an object before using either.
    /// </summary>
    public static class WrpCs_IfcPresentationStyle
    {
        /// <summary>
        /// Reads Name and returns the handle that FromObjInstance makes for it. On any failure the
        /// caller receives a zero handle, so zero must be treated as "no result" on the calling
        /// side.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to an
                // object of another type; that exception reaches the general catch below, is
                // reported and yields zero.
                Entities.IfcPresentationStyle obj = (Entities.IfcPresentationStyle)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.Name);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is neither reported nor rethrown here; the zero handle is
                // the only trace of it.
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                // Any other failure, such as a bad cast or a null reference, is reported to the
                // host before zero is returned; the report is the only way the error leaves this
                // method.
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Assigns Name from a second handle. The self cast runs first and the value is cast to
        /// IfcLabel before the assignment, so a wrong type in either handle throws before the
        /// entity is changed.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcPresentationStyle obj = (Entities.IfcPresentationStyle)GenericMarshaler.ToObjInstance(arg_self);
                obj.Name = (Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The setter returns void, so a caller cannot tell success from a reported failure
                // by the result; only the host's exception report shows that the assignment did
                // not happen.
                ExchangeHost.ReportException(e);
            }
        }
    }

    /// <summary>
    /// Exposes construction only: a new IfcPresentationStyleAssignment is built with its
    /// parameterless constructor and handed out as a handle.
    /// </summary>
    public static class WrpCs_IfcPresentationStyleAssignment
    {
        /// <summary>
        /// The returned handle is the caller's only way to reach the new entity; a zero return
        /// means the constructor or the marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcPresentationStyleAssignment()
        {
            try
            {
                Entities.IfcPresentationStyleAssignment obj = new Entities.IfcPresentationStyleAssignment();
                return GenericMarshaler.FromObjInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
    }

    /// <summary>
    /// Wraps IfcProcedure with a constructor plus get and set pairs for ProcedureID, ProcedureType
    /// and UserDefinedProcedureType. ProcedureType crosses as a plain int, while the other two
    /// cross as handles to their value types.
    /// </summary>
    public static class WrpCs_IfcProcedure
    {
        public static IntPtr ctor_000_IfcProcedure()
        {
            try
            {
                Entities.IfcProcedure obj = new Entities.IfcProcedure();
                return GenericMarshaler.FromObjInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Reads ProcedureID, an IfcIdentifier, and returns its handle, or zero on failure.
        /// </summary>
        public static IntPtr get_ProcedureID(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProcedure obj = (Entities.IfcProcedure)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.ProcedureID);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The value handle must resolve to an IfcIdentifier; an IfcLabel or any other type fails
        /// the cast, is reported, and leaves ProcedureID as it was.
        /// </summary>
        public static void set_ProcedureID(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcProcedure obj = (Entities.IfcProcedure)GenericMarshaler.ToObjInstance(arg_self);
                obj.ProcedureID = (Types.IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the IfcProcedureTypeEnum as its underlying int. Zero also comes back on failure,
        /// so the return alone cannot tell a failed read from an enum member whose numeric value is
        /// zero.
        /// </summary>
        public static int get_ProcedureType(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProcedure obj = (Entities.IfcProcedure)GenericMarshaler.ToObjInstance(arg_self);
                return (int)obj.ProcedureType;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// Stores the int as IfcProcedureTypeEnum. C# enum casts do not check range, so an int with
        /// no matching member, say 999, is stored as that raw value without any exception.
        /// </summary>
        public static void set_ProcedureType(IntPtr arg_self, int arg_0)
        {
            try
            {
                Entities.IfcProcedure obj = (Entities.IfcProcedure)GenericMarshaler.ToObjInstance(arg_self);
                obj.ProcedureType = (Types.IfcProcedureTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the IfcLabel held in UserDefinedProcedureType and returns its handle, or zero on
        /// failure.
        /// </summary>
        public static IntPtr get_UserDefinedProcedureType(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProcedure obj = (Entities.IfcProcedure)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.UserDefinedProcedureType);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Takes an IfcLabel handle, the same value type used for the Name setters in this file,
        /// rather than an enum; it is independent of the value set through set_ProcedureType.
        /// </summary>
        public static void set_UserDefinedProcedureType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcProcedure obj = (Entities.IfcProcedure)GenericMarshaler.ToObjInstance(arg_self);
                obj.UserDefinedProcedureType = (Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }

    /// <summary>
    /// Offers only a type test for IfcProcess, with no constructor or accessors in this class.
    /// </summary>
    public static class WrpCs_IfcProcess
    {
        /// <summary>
        /// The I1 attribute marshals the bool result as a single byte, so the caller reads 0 or 1
        /// rather than a four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            // Resolves the handle with GCHandle.FromIntPtr directly and has no try/catch, so an
            // invalid or zero handle throws out of the method instead of being reported. The is
            // test is true for IfcProcess and any subclass, and false when the target is null.
            return GCHandle.FromIntPtr(obj).Target is Entities.IfcProcess;
        }
    }

    /// <summary>
    /// Wraps IfcProduct's ObjectPlacement and Representation, both entity references passed as
    /// handles, plus a type test that works for any entity derived from IfcProduct.
    /// </summary>
    public static class WrpCs_IfcProduct
    {
        /// <summary>
        /// Returns a handle for the current placement object; zero on failure.
        /// </summary>
        public static IntPtr get_ObjectPlacement(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProduct obj = (Entities.IfcProduct)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.ObjectPlacement);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Accepts a handle whose object is an IfcObjectPlacement or a subclass of it; any other
        /// type fails the cast, is reported, and leaves the placement unchanged.
        /// </summary>
        public static void set_ObjectPlacement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcProduct obj = (Entities.IfcProduct)GenericMarshaler.ToObjInstance(arg_self);
                obj.ObjectPlacement = (Entities.IfcObjectPlacement)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle for the product's current IfcProductRepresentation; zero on failure.
        /// </summary>
        public static IntPtr get_Representation(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProduct obj = (Entities.IfcProduct)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.Representation);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The value handle must resolve to an IfcProductRepresentation or a subclass of it; a
        /// mismatched handle is reported and Representation keeps its old value.
        /// </summary>
        public static void set_Representation(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcProduct obj = (Entities.IfcProduct)GenericMarshaler.ToObjInstance(arg_self);
                obj.Representation = (Entities.IfcProductRepresentation)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Callers can use this test before the ObjectPlacement or Representation accessors, which
        /// cast the self handle to IfcProduct and would otherwise fail and report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            // True for IfcProduct itself and every type derived from it; unlike the accessors, a
            // bad handle throws here rather than being reported.
            return GCHandle.FromIntPtr(obj).Target is Entities.IfcProduct;
        }
    }

    /// <summary>
    /// Wraps IfcProductDefinitionShape with a constructor and a type test only.
    /// </summary>
    public static class WrpCs_IfcProductDefinitionShape
    {
        /// <summary>
        /// A zero return means the parameterless constructor or the marshaling threw and the
        /// failure was reported or was an interrupt.
        /// </summary>
        public static IntPtr ctor_000_IfcProductDefinitionShape()
        {
            try
            {
                Entities.IfcProductDefinitionShape obj = new Entities.IfcProductDefinitionShape();
                return GenericMarshaler.FromObjInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            // Same single-byte boolean and unguarded GCHandle lookup as the other type tests in
            // this file.
            return GCHandle.FromIntPtr(obj).Target is Entities.IfcProductDefinitionShape;
        }
    }

    /// <summary>
    /// Wraps IfcProductRepresentation: a constructor, Name as IfcLabel, Description as IfcText, and
    /// a type test. Its Name functions match those of WrpCs_IfcPresentationStyle but cast the self
    /// handle to a different entity type, so the two cannot be swapped.
    /// </summary>
    public static class WrpCs_IfcProductRepresentation
    {
        public static IntPtr ctor_000_IfcProductRepresentation()
        {
            try
            {
                Entities.IfcProductRepresentation obj = new Entities.IfcProductRepresentation();
                return GenericMarshaler.FromObjInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Reads Name as an IfcLabel handle; a self handle of another entity type yields a reported
        /// cast failure and zero.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProductRepresentation obj = (Entities.IfcProductRepresentation)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.Name);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcProductRepresentation obj = (Entities.IfcProductRepresentation)GenericMarshaler.ToObjInstance(arg_self);
                obj.Name = (Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Description as an IfcText handle, or zero on failure.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProductRepresentation obj = (Entities.IfcProductRepresentation)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.Description);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Description takes IfcText, not IfcLabel; passing an IfcLabel handle here fails the cast,
        /// is reported, and leaves Description as it was.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcProductRepresentation obj = (Entities.IfcProductRepresentation)GenericMarshaler.ToObjInstance(arg_self);
                obj.Description = (Types.IfcText)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns true for this type and for subclasses, which makes it usable as a guard before
        /// calling set_Representation on a product.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Entities.IfcProductRepresentation;
        }
    }

    /// <summary>
    /// Wraps IfcProductsOfCombustionProperties: a constructor and four measure properties, each
    /// read and written as a handle to its own measure value type.
    /// </summary>
    public static class WrpCs_IfcProductsOfCombustionProperties
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor; the handle returned is zero if
        /// that threw.
        /// </summary>
        public static IntPtr ctor_000_IfcProductsOfCombustionProperties()
        {
            try
            {
                Entities.IfcProductsOfCombustionProperties obj = new Entities.IfcProductsOfCombustionProperties();
                return GenericMarshaler.FromObjInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Reads SpecificHeatCapacity as an IfcSpecificHeatCapacityMeasure handle, or zero on
        /// failure.
        /// </summary>
        public static IntPtr get_SpecificHeatCapacity(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProductsOfCombustionProperties obj = (Entities.IfcProductsOfCombustionProperties)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.SpecificHeatCapacity);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The value handle must resolve to an IfcSpecificHeatCapacityMeasure; a ratio measure
        /// handle meant for the content properties fails the cast here.
        /// </summary>
        public static void set_SpecificHeatCapacity(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcProductsOfCombustionProperties obj = (Entities.IfcProductsOfCombustionProperties)GenericMarshaler.ToObjInstance(arg_self);
                obj.SpecificHeatCapacity = (Types.IfcSpecificHeatCapacityMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the property name exactly as the entity declares it; the value is an
        /// IfcPositiveRatioMeasure, the same type as COContent and CO2Content.
        /// </summary>
        public static IntPtr get_N20Content(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProductsOfCombustionProperties obj = (Entities.IfcProductsOfCombustionProperties)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.N20Content);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Shares its value type with the CO and CO2 setters, so the same kind of ratio handle fits
        /// all three without conversion.
        /// </summary>
        public static void set_N20Content(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcProductsOfCombustionProperties obj = (Entities.IfcProductsOfCombustionProperties)GenericMarshaler.ToObjInstance(arg_self);
                obj.N20Content = (Types.IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads COContent as an IfcPositiveRatioMeasure handle, or zero on failure.
        /// </summary>
        public static IntPtr get_COContent(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProductsOfCombustionProperties obj = (Entities.IfcProductsOfCombustionProperties)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.COContent);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// A handle of another measure type fails the cast, is reported, and leaves COContent
        /// unchanged.
        /// </summary>
        public static void set_COContent(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcProductsOfCombustionProperties obj = (Entities.IfcProductsOfCombustionProperties)GenericMarshaler.ToObjInstance(arg_self);
                obj.COContent = (Types.IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads CO2Content as an IfcPositiveRatioMeasure handle, or zero on failure.
        /// </summary>
        public static IntPtr get_CO2Content(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProductsOfCombustionProperties obj = (Entities.IfcProductsOfCombustionProperties)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.CO2Content);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Same cast rule as the other content setters; the property is only written once both
        /// casts have succeeded.
        /// </summary>
        public static void set_CO2Content(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcProductsOfCombustionProperties obj = (Entities.IfcProductsOfCombustionProperties)GenericMarshaler.ToObjInstance(arg_self);
                obj.CO2Content = (Types.IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }

    /// <summary>
    /// Wraps IfcProfileDef: ProfileType as an int-mapped enum and ProfileName as an IfcLabel
    /// handle, with a type test but no constructor in this class.
    /// </summary>
    public static class WrpCs_IfcProfileDef
    {
        /// <summary>
        /// Returns the underlying int of IfcProfileTypeEnum; as with ProcedureType, zero is both a
        /// possible value and the failure result.
        /// </summary>
        public static int get_ProfileType(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProfileDef obj = (Entities.IfcProfileDef)GenericMarshaler.ToObjInstance(arg_self);
                return (int)obj.ProfileType;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }

        /// <summary>
        /// No range check is made: any int is cast into IfcProfileTypeEnum as is, so out-of-range
        /// values are stored rather than rejected.
        /// </summary>
        public static void set_ProfileType(IntPtr arg_self, int arg_0)
        {
            try
            {
                Entities.IfcProfileDef obj = (Entities.IfcProfileDef)GenericMarshaler.ToObjInstance(arg_self);
                obj.ProfileType = (Types.IfcProfileTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ProfileName as an IfcLabel handle, or zero on failure.
        /// </summary>
        public static IntPtr get_ProfileName(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProfileDef obj = (Entities.IfcProfileDef)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.ProfileName);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Accepts only a handle resolving to IfcLabel; otherwise the failure is reported and
        /// ProfileName is untouched.
        /// </summary>
        public static void set_ProfileName(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcProfileDef obj = (Entities.IfcProfileDef)GenericMarshaler.ToObjInstance(arg_self);
                obj.ProfileName = (Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Useful before set_ProfileDefinition on WrpCs_IfcProfileProperties, which casts its value
        /// handle to IfcProfileDef.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Entities.IfcProfileDef;
        }
    }

    /// <summary>
    /// Wraps IfcProfileProperties: ProfileName as an IfcLabel handle, ProfileDefinition as an
    /// IfcProfileDef handle, and a type test.
    /// </summary>
    public static class WrpCs_IfcProfileProperties
    {
        /// <summary>
        /// Same IfcLabel handling as WrpCs_IfcProfileDef.get_ProfileName, but the self handle must
        /// resolve to IfcProfileProperties.
        /// </summary>
        public static IntPtr get_ProfileName(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProfileProperties obj = (Entities.IfcProfileProperties)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.ProfileName);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static void set_ProfileName(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcProfileProperties obj = (Entities.IfcProfileProperties)GenericMarshaler.ToObjInstance(arg_self);
                obj.ProfileName = (Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle for the linked IfcProfileDef, or zero on failure.
        /// </summary>
        public static IntPtr get_ProfileDefinition(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProfileProperties obj = (Entities.IfcProfileProperties)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.ProfileDefinition);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The value handle must resolve to IfcProfileDef or a subclass;
        /// WrpCs_IfcProfileDef.btp_IsAssignableTo can check that beforehand.
        /// </summary>
        public static void set_ProfileDefinition(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcProfileProperties obj = (Entities.IfcProfileProperties)GenericMarshaler.ToObjInstance(arg_self);
                obj.ProfileDefinition = (Entities.IfcProfileDef)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// True for IfcProfileProperties and subclasses; a bad handle throws instead of being
        /// reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Entities.IfcProfileProperties;
        }
    }

    /// <summary>
    /// Wraps IfcProject: a constructor, LongName and Phase as IfcLabel handles, UnitsInContext as
    /// an IfcUnitAssignment handle, and a read of UnitType.
    /// </summary>
    public static class WrpCs_IfcProject
    {
        public static IntPtr ctor_000_IfcProject()
        {
            try
            {
                Entities.IfcProject obj = new Entities.IfcProject();
                return GenericMarshaler.FromObjInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Reads LongName as an IfcLabel handle, or zero on failure.
        /// </summary>
        public static IntPtr get_LongName(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProject obj = (Entities.IfcProject)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.LongName);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The value must be an IfcLabel handle; a wrong type is reported and LongName stays as it
        /// was.
        /// </summary>
        public static void set_LongName(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcProject obj = (Entities.IfcProject)GenericMarshaler.ToObjInstance(arg_self);
                obj.LongName = (Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Phase shares the IfcLabel value type with LongName, so the same handle kind works for
        /// both.
        /// </summary>
        public static IntPtr get_Phase(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProject obj = (Entities.IfcProject)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.Phase);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static void set_Phase(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcProject obj = (Entities.IfcProject)GenericMarshaler.ToObjInstance(arg_self);
                obj.Phase = (Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle for the project's IfcUnitAssignment, or zero on failure.
        /// </summary>
        public static IntPtr get_UnitsInContext(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProject obj = (Entities.IfcProject)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.UnitsInContext);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The value handle must resolve to IfcUnitAssignment; any other entity fails the cast and
        /// is reported.
        /// </summary>
        public static void set_UnitsInContext(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Entities.IfcProject obj = (Entities.IfcProject)GenericMarshaler.ToObjInstance(arg_self);
                obj.UnitsInContext = (Entities.IfcUnitAssignment)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// UnitType is read-only here, returned as an int with no matching setter in this class; a
        /// zero return may be a real value or a failure.
        /// </summary>
        public static int get_UnitType(IntPtr arg_self)
        {
            try
            {
                Entities.IfcProject obj = (Entities.IfcProject)GenericMarshaler.ToObjInstance(arg_self);
                return (int)obj.UnitType;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
    }

    /// <summary>
    /// Exposes construction only: a new IfcProjectionCurve is built with its parameterless
    /// constructor and returned as a handle, or zero if that threw.
    /// </summary>
    public static class WrpCs_IfcProjectionCurve
    {
        public static IntPtr ctor_000_IfcProjectionCurve()
        {
            try
            {
                Entities.IfcProjectionCurve obj = new Entities.IfcProjectionCurve();
                return GenericMarshaler.FromObjInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
    }

    /// <summary>
    /// Exposes construction only: a new IfcProjectionElement is built and returned as a handle,
    /// with the same zero result on failure as the other constructors.
    /// </summary>
    public static class WrpCs_IfcProjectionElement
    {
        public static IntPtr ctor_000_IfcProjectionElement()
        {
            try
            {
                Entities.IfcProjectionElement obj = new Entities.IfcProjectionElement();
                return GenericMarshaler.FromObjInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
    }
}
