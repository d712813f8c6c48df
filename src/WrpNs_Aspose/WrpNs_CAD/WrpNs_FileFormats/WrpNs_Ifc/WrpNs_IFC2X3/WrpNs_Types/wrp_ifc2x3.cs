/*
 * Exposes IFC2X3 measure types, select types and enumerations from the CAD library as flat static
 * entry points that take and return pointer-sized handles or plain numbers. Object-typed calls go
 * through GenericMarshaler: FromObjInstance turns a new or fetched object into a handle, and
 * ToObjInstance turns a handle back into an object, which is then cast to the expected type. Each
 * catch-guarded method ignores PyInterruptContextException, passes any other exception to
 * ExchangeHost.ReportException, and then returns zero, a zero handle or nothing. A handle from a
 * constructor here is what later calls expect as arg_self.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    /// <summary>
    /// Its Value is an object of type IfcRatioMeasure rather than a double, so both accessors move
    /// handles instead of numbers; this is the only class in the namespace whose property crosses
    /// as a handle.
    /// </summary>
    public static class WrpCs_IfcNormalisedRatioMeasure {
        /// <summary>
        /// Returns a handle to a default-constructed measure. Any failure returns the zero handle,
        /// so the return value alone does not tell an ignored interrupt from a reported error.
        /// </summary>
        public static System.IntPtr ctor_000_IfcNormalisedRatioMeasure() {
            try {
                // Construction and marshaling happen in one expression, so if the constructor
                // throws, no handle is produced and control goes straight to a catch.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        /// <summary>
        /// Resolves arg_self to the measure, reads its Value and turns that nested object into a
        /// handle of its own. The caller gets a second handle, not a number, and can pass it to the
        /// IfcRatioMeasure entry points.
        /// </summary>
        public static System.IntPtr get_Value(System.IntPtr arg_self) {
            try {
                // The cast runs before the property read. A handle whose target is some other type
                // throws InvalidCastException here, which the general catch reports before
                // returning the zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        /// <summary>
        /// Both arguments are handles: arg_self names the measure and arg_0 names the
        /// IfcRatioMeasure to store. If either resolves to the wrong type, the cast throws before
        /// the assignment, so the old Value stays in place. Because the method returns nothing, the
        /// exception report is the only sign that the write did not happen.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns true when the handle's target is an IfcNormalisedRatioMeasure or a type derived
        /// from it. MarshalAs I1 sends the result as a single byte, so the native side must read
        /// one byte, not a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj) {
            // This reads the handle with GCHandle.FromIntPtr rather than GenericMarshaler and has
            // no catch blocks, so obj must be a live GCHandle; a zero pointer makes FromIntPtr
            // throw out of the method. A null target yields false, because the is test fails on
            // null.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure;
        }
    }
    /// <summary>
    /// Exposes one enumeration member, NULL, and provides no constructor or assignability check.
    /// </summary>
    public static class WrpCs_IfcNullStyle {
        /// <summary>
        /// Returns the integer behind IfcNullStyle.NULL, so the other side can compare it with the
        /// numbers it receives for fields of this type instead of hard-coding the value.
        /// </summary>
        public static int get_NULL() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNullStyle.NULL);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
    /// <summary>
    /// Holds a plain double Value, so unlike IfcNormalisedRatioMeasure the accessors pass the
    /// number itself. No assignability check is exposed for this type.
    /// </summary>
    public static class WrpCs_IfcNumericMeasure {
        /// <summary>
        /// Returns a handle to a new measure whose Value is whatever the default constructor
        /// leaves; call set_Value afterwards to give it a number.
        /// </summary>
        public static System.IntPtr ctor_000_IfcNumericMeasure() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNumericMeasure());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        /// <summary>
        /// Returns Value directly as a double, with no marshaling step for the result. Any failure
        /// returns 0, which is also a valid measure, so only the exception report tells a failed
        /// read from a stored zero.
        /// </summary>
        public static double get_Value(System.IntPtr arg_self) {
            try {
                // ToObjInstance resolves the handle, and the cast must succeed before Value can be
                // read. A handle whose target is not an IfcNumericMeasure throws
                // InvalidCastException, which the general catch reports.
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNumericMeasure) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Assigns arg_0 to the Value of the object behind arg_self. For example, set_Value(h, 2.5)
        /// assigns 2.5, and a later get_Value(h) reads that same property back.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNumericMeasure) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
    }
    /// <summary>
    /// Maps each of the eight IfcObjectiveEnum members, from CODECOMPLIANCE through NOTDEFINED, to
    /// its integer. The getters share no state and can be called in any order.
    /// </summary>
    public static class WrpCs_IfcObjectiveEnum {
        /// <summary>
        /// Casts the member to its underlying int. A failure would also return 0, so if a member's
        /// value is 0 the caller cannot tell the two apart without the exception report.
        /// </summary>
        public static int get_CODECOMPLIANCE() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum.CODECOMPLIANCE);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns DESIGNINTENT as an int, in the same way as the other getters in this class; the
        /// value comes from the enumeration definition, not from anything computed here.
        /// </summary>
        public static int get_DESIGNINTENT() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum.DESIGNINTENT);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns HEALTHANDSAFETY's integer; the int cast fixes the width crossing the boundary at
        /// 32 bits, whatever the enum's underlying type.
        /// </summary>
        public static int get_HEALTHANDSAFETY() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum.HEALTHANDSAFETY);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_REQUIREMENT() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum.REQUIREMENT);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_SPECIFICATION() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum.SPECIFICATION);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns TRIGGERCONDITION's integer. Each getter reads a constant and touches no object,
        /// so no handle is needed before calling it.
        /// </summary>
        public static int get_TRIGGERCONDITION() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum.TRIGGERCONDITION);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// USERDEFINED is returned like any other member; this class neither reads nor stores
        /// anything tied to that choice.
        /// </summary>
        public static int get_USERDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum.USERDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns NOTDEFINED's integer. Like every getter here it re-reads the constant on each
        /// call and caches nothing.
        /// </summary>
        public static int get_NOTDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum.NOTDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
    /// <summary>
    /// Exposes only construction and a type check; no member of this select type is read or written
    /// through this class.
    /// </summary>
    public static class WrpCs_IfcObjectReferenceSelect {
        /// <summary>
        /// Returns a handle to a new, default-constructed IfcObjectReferenceSelect, or the zero
        /// handle if construction fails.
        /// </summary>
        public static System.IntPtr ctor_000_IfcObjectReferenceSelect() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectReferenceSelect());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        /// <summary>
        /// Returns a one-byte true when the GCHandle target is an IfcObjectReferenceSelect or
        /// derives from it. obj must be a live GCHandle, since there is no catch around FromIntPtr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj) {
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectReferenceSelect;
        }
    }
    /// <summary>
    /// Eight getters, one for each member from PRODUCT to NOTDEFINED, each mapping the member to
    /// its int.
    /// </summary>
    public static class WrpCs_IfcObjectTypeEnum {
        /// <summary>
        /// Returns PRODUCT's integer; the result is only meaningful when compared with integers
        /// produced from this same enumeration.
        /// </summary>
        public static int get_PRODUCT() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum.PRODUCT);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_PROCESS() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum.PROCESS);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_CONTROL() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum.CONTROL);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_RESOURCE() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum.RESOURCE);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_ACTOR() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum.ACTOR);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_GROUP() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum.GROUP);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns PROJECT's integer, read from the enumeration at call time rather than copied
        /// into this class.
        /// </summary>
        public static int get_PROJECT() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum.PROJECT);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns NOTDEFINED's integer for IfcObjectTypeEnum, which need not match NOTDEFINED in
        /// the other enumerations here because each getter casts from its own enum type.
        /// </summary>
        public static int get_NOTDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum.NOTDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
    /// <summary>
    /// Nine getters cover IfcOccupantTypeEnum, from ASSIGNEE through NOTDEFINED, each returning one
    /// member as an int.
    /// </summary>
    public static class WrpCs_IfcOccupantTypeEnum {
        /// <summary>
        /// Returns ASSIGNEE's integer. As with every catch-guarded getter, an interrupt returns 0
        /// without making a report.
        /// </summary>
        public static int get_ASSIGNEE() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOccupantTypeEnum.ASSIGNEE);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_ASSIGNOR() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOccupantTypeEnum.ASSIGNOR);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LESSEE() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOccupantTypeEnum.LESSEE);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LESSOR() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOccupantTypeEnum.LESSOR);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns LETTINGAGENT's integer through the same cast-and-catch pattern as its
        /// neighbours.
        /// </summary>
        public static int get_LETTINGAGENT() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOccupantTypeEnum.LETTINGAGENT);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_OWNER() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOccupantTypeEnum.OWNER);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_TENANT() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOccupantTypeEnum.TENANT);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_USERDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOccupantTypeEnum.USERDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns NOTDEFINED's integer for the occupant enumeration, the last of the nine getters.
        /// </summary>
        public static int get_NOTDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOccupantTypeEnum.NOTDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
    /// <summary>
    /// Like IfcObjectReferenceSelect, this class offers only a constructor and a type check, with
    /// no property accessors.
    /// </summary>
    public static class WrpCs_IfcOrientationSelect {
        /// <summary>
        /// Returns a handle to a new IfcOrientationSelect. That handle can then be passed to
        /// btp_IsAssignableTo below, which should return true for it.
        /// </summary>
        public static System.IntPtr ctor_000_IfcOrientationSelect() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOrientationSelect());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        /// <summary>
        /// Tests the GCHandle target against IfcOrientationSelect and returns the answer as one
        /// byte. A handle to an IfcObjectReferenceSelect returns false here unless that type
        /// derives from this one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj) {
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOrientationSelect;
        }
    }
    /// <summary>
    /// Five getters map IfcOutletTypeEnum members, three specific outlet kinds plus USERDEFINED and
    /// NOTDEFINED, to their integers.
    /// </summary>
    public static class WrpCs_IfcOutletTypeEnum {
        /// <summary>
        /// Returns AUDIOVISUALOUTLET's integer; no object handle is involved.
        /// </summary>
        public static int get_AUDIOVISUALOUTLET() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum.AUDIOVISUALOUTLET);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_COMMUNICATIONSOUTLET() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum.COMMUNICATIONSOUTLET);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_POWEROUTLET() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum.POWEROUTLET);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_USERDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum.USERDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns NOTDEFINED's integer for the outlet enumeration.
        /// </summary>
        public static int get_NOTDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum.NOTDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
    /// <summary>
    /// Combines the double-valued accessors used by IfcNumericMeasure with an assignability check,
    /// so a caller can confirm a handle's type before reading Value.
    /// </summary>
    public static class WrpCs_IfcParameterValue {
        /// <summary>
        /// Returns a handle to a new IfcParameterValue, or the zero handle after a failure.
        /// </summary>
        public static System.IntPtr ctor_000_IfcParameterValue() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        /// <summary>
        /// Reads Value as a double. On a bad handle or failed cast it returns 0, which is
        /// indistinguishable from a stored 0 without the report.
        /// </summary>
        public static double get_Value(System.IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes arg_0 into Value. The cast runs first, so a handle to another type leaves every
        /// object unchanged and only produces a report.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns true for an IfcParameterValue target. Checking this before calling get_Value or
        /// set_Value avoids the InvalidCastException path in those methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj) {
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue;
        }
    }
    /// <summary>
    /// Five getters expose IfcPermeableCoveringOperationEnum, GRILL, LOUVER, SCREEN, USERDEFINED
    /// and NOTDEFINED, as integers.
    /// </summary>
    public static class WrpCs_IfcPermeableCoveringOperationEnum {
        /// <summary>
        /// Returns GRILL's integer; each getter in this class is independent of the others.
        /// </summary>
        public static int get_GRILL() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPermeableCoveringOperationEnum.GRILL);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_LOUVER() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPermeableCoveringOperationEnum.LOUVER);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_SCREEN() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPermeableCoveringOperationEnum.SCREEN);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_USERDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPermeableCoveringOperationEnum.USERDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns NOTDEFINED's integer for the permeable covering enumeration.
        /// </summary>
        public static int get_NOTDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPermeableCoveringOperationEnum.NOTDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
    /// <summary>
    /// Stores a double Value and offers the same constructor, accessors and type check as
    /// IfcParameterValue, but for IfcPHMeasure objects.
    /// </summary>
    public static class WrpCs_IfcPHMeasure {
        public static System.IntPtr ctor_000_IfcPHMeasure() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPHMeasure());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        /// <summary>
        /// Returns the measure's double Value unchanged; this method does not check the number's
        /// range.
        /// </summary>
        public static double get_Value(System.IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPHMeasure) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Assigns arg_0 as given. set_Value(h, 7.0) stores 7.0 on the object behind h, and any
        /// range rule would have to come from the Value setter itself.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPHMeasure) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns a one-byte true when the target is an IfcPHMeasure. Like the other type checks,
        /// it expects a live GCHandle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj) {
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPHMeasure;
        }
    }
    /// <summary>
    /// Three getters map the members PHYSICAL, VIRTUAL and NOTDEFINED of IfcPhysicalOrVirtualEnum
    /// to their integers.
    /// </summary>
    public static class WrpCs_IfcPhysicalOrVirtualEnum {
        /// <summary>
        /// Returns PHYSICAL's integer for comparison with values read elsewhere from this
        /// enumeration.
        /// </summary>
        public static int get_PHYSICAL() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPhysicalOrVirtualEnum.PHYSICAL);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_VIRTUAL() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPhysicalOrVirtualEnum.VIRTUAL);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_NOTDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPhysicalOrVirtualEnum.NOTDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
    /// <summary>
    /// Six getters cover IfcPileConstructionEnum, four construction kinds plus USERDEFINED and
    /// NOTDEFINED.
    /// </summary>
    public static class WrpCs_IfcPileConstructionEnum {
        /// <summary>
        /// Returns CAST_IN_PLACE's integer; the underscore in the name is kept exactly as the
        /// enumeration spells it.
        /// </summary>
        public static int get_CAST_IN_PLACE() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileConstructionEnum.CAST_IN_PLACE);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_COMPOSITE() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileConstructionEnum.COMPOSITE);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_PRECAST_CONCRETE() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileConstructionEnum.PRECAST_CONCRETE);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_PREFAB_STEEL() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileConstructionEnum.PREFAB_STEEL);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_USERDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileConstructionEnum.USERDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_NOTDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileConstructionEnum.NOTDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
    /// <summary>
    /// Five getters cover IfcPileTypeEnum: COHESION, FRICTION, SUPPORT, USERDEFINED and NOTDEFINED.
    /// </summary>
    public static class WrpCs_IfcPileTypeEnum {
        /// <summary>
        /// Returns COHESION's integer through the same cast-and-catch pattern.
        /// </summary>
        public static int get_COHESION() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileTypeEnum.COHESION);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_FRICTION() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileTypeEnum.FRICTION);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_SUPPORT() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileTypeEnum.SUPPORT);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_USERDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileTypeEnum.USERDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_NOTDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileTypeEnum.NOTDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
    /// <summary>
    /// Nine getters cover IfcPipeFittingTypeEnum, from BEND through NOTDEFINED, the same count as
    /// the occupant enumeration.
    /// </summary>
    public static class WrpCs_IfcPipeFittingTypeEnum {
        /// <summary>
        /// Returns BEND's integer; values from this enumeration should not be mixed with those from
        /// IfcPipeSegmentTypeEnum, because each getter casts from its own type.
        /// </summary>
        public static int get_BEND() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum.BEND);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_CONNECTOR() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum.CONNECTOR);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_ENTRY() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum.ENTRY);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_EXIT() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum.EXIT);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_JUNCTION() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum.JUNCTION);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_OBSTRUCTION() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum.OBSTRUCTION);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_TRANSITION() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum.TRANSITION);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_USERDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum.USERDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_NOTDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum.NOTDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
    /// <summary>
    /// Six getters cover IfcPipeSegmentTypeEnum: FLEXIBLESEGMENT, RIGIDSEGMENT, GUTTER, SPOOL,
    /// USERDEFINED and NOTDEFINED.
    /// </summary>
    public static class WrpCs_IfcPipeSegmentTypeEnum {
        /// <summary>
        /// Returns FLEXIBLESEGMENT's integer; it needs no handle and touches no object.
        /// </summary>
        public static int get_FLEXIBLESEGMENT() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeSegmentTypeEnum.FLEXIBLESEGMENT);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_RIGIDSEGMENT() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeSegmentTypeEnum.RIGIDSEGMENT);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_GUTTER() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeSegmentTypeEnum.GUTTER);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_SPOOL() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeSegmentTypeEnum.SPOOL);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_USERDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeSegmentTypeEnum.USERDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_NOTDEFINED() {
            try {
                return (int) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeSegmentTypeEnum.NOTDEFINED);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
    /// <summary>
    /// The last measure class, with a double Value, a constructor, accessors and a type check in
    /// the same layout as IfcPHMeasure.
    /// </summary>
    public static class WrpCs_IfcPlanarForceMeasure {
        /// <summary>
        /// Returns a handle to a new IfcPlanarForceMeasure; that handle is what get_Value,
        /// set_Value and btp_IsAssignableTo expect.
        /// </summary>
        public static System.IntPtr ctor_000_IfcPlanarForceMeasure() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
        }

        /// <summary>
        /// Returns Value as a double, or 0 after an ignored interrupt or a reported failure.
        /// </summary>
        public static double get_Value(System.IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Assigns arg_0 to Value. A failed cast on arg_self stops the write before it happens, so
        /// the previous value stays in place.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns true when the GCHandle target is an IfcPlanarForceMeasure, passed back as one
        /// byte. As with the other type checks, there is no catch block, so obj must be a live
        /// handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj) {
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure;
        }
    }
}
