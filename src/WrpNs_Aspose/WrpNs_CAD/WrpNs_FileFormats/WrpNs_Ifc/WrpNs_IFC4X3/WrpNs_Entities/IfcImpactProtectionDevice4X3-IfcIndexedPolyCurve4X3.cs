/*
 * Exposes six IFC4X3 entity classes through static functions that pass objects as pointer-sized
 * nint handles, so code outside .NET can create them, read and write their properties, and test or
 * convert their types. Each function turns incoming handles back into objects with
 * GenericMarshaler, does one operation on the entity, and turns any result object back into a
 * handle or pointer for the caller. The static classes hold no fields, so all state lives in the
 * entity objects the handles refer to. Only btp_IsAssignable can let an exception escape. Every
 * other function returns zero or an error code when it catches PyInterruptContextException, and
 * passes any other exception to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using System;
    
    
    /// <summary>
    /// Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcImpactProtectionDevice4X3
    /// </summary>
    public static class WrpCs_IfcImpac_C66AC1C0 {
        
        /// <summary>
        /// Builds an IfcImpactProtectionDevice4X3 with its parameterless constructor and returns a
        /// handle from FromNotNullInstance. If anything throws, the caller receives default, which
        /// for nint is zero. A zero handle is the only sign in the return value that construction
        /// failed.
        /// </summary>
        public static nint ctor_000_IfcImpactProtectionDevice4X3() {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcImpactProtectionDevice4X3 value_retval = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcImpactProtectionDevice4X3();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(value_retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                // The PyInterruptContextException catch must come before the System.Exception
                // catch, because C# rejects a catch for a derived type placed after a catch for
                // its base. This path returns zero without reporting anything.
                return default;
            }
            catch (System.Exception systemException) {
                // Any other exception is passed to ExchangeHost.ReportException and then
                // swallowed, so the error details travel only through that report and the caller
                // sees a zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return default;
            }
        }
        
        /// <summary>
        /// Reads the nullable PredefinedType and splits it into two outputs for the caller. The
        /// has-value flag (1 or 0) is written through argResHasValue, and the enum's integer value
        /// is the return value. For example, a null property gives flag 0 and returns 0, while a
        /// member with integer value 3 gives flag 1 and returns 3.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int * argResHasValue) {
            try {
                // This hard cast throws InvalidCastException if the handle refers to an object of
                // another type. That exception lands in the general catch before the flag is set,
                // so *argResHasValue keeps whatever the caller put there and the return value is
                // 0.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcImpactProtectionDevice4X3 arg_self2 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcImpactProtectionDevice4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcImpactProtectionDeviceTypeEnum4X3> value_retval = arg_self2.PredefinedType;
                *argResHasValue = value_retval.HasValue ? 1 : 0;
                // Zero is the fallback when the property is null. It can be the same as an enum
                // member whose integer value is 0, if such a member exists, so only the flag tells
                // the two cases apart.
                int argOut_retval = 0;
                if (value_retval.HasValue) {
                    // The enum crosses the boundary as its underlying integer, and the caller
                    // converts it back by number.
                    argOut_retval = (int)(value_retval.Value);
                }
                return argOut_retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                // On this path the flag may be left unwritten, just as on the reported-exception
                // path below.
                return default;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return default;
            }
        }
        
        /// <summary>
        /// Writes PredefinedType from a flag-and-value pair. When argHasValue_0 is 0 the property
        /// is cleared to null and arg_0 is ignored. Any nonzero flag stores arg_0 as the enum. For
        /// example, (1, 2) stores the member with integer value 2, while (0, 2) stores null.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                // arg_self is resolved first. If that cast throws, the property is never touched
                // and the void return leaves the exception report as the only sign of failure.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcImpactProtectionDevice4X3 arg_self2 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcImpactProtectionDevice4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcImpactProtectionDeviceTypeEnum4X3> arg_0_nullable;
                // Starting from default, which is null for a Nullable, makes "no value" the
                // outcome whenever the flag is zero.
                arg_0_nullable = default;
                if ((argHasValue_0 != 0)) {
                    // C# converts any int to an enum type without checking that a matching member
                    // exists. An arg_0 outside the enum's defined members is therefore stored as
                    // that raw number.
                    arg_0_nullable = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcImpactProtectionDeviceTypeEnum4X3)(arg_0));
                }
                // The assignment runs only after both conversions have finished, so the entity is
                // never left half updated by this function.
                arg_self2.PredefinedType = arg_0_nullable;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                // The caller cannot tell this early return from a successful write, because both
                // return nothing.
                return;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return;
            }
        }
        
        /// <summary>
        /// Tries to view a variant argument as an IfcImpactProtectionDevice4X3 and writes the
        /// resulting handle through argOut_1. It returns 1 on success, 0 when the object is of some
        /// other type, and -1 when an exception was thrown. An object of a derived class also
        /// counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastAs, the input arrives as a VariantArg pointer, and ToVarInstance
                // may produce null from it.
                object arg_0_original = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null object counts as a successful cast. The handle made from null is written
                // and 1 is returned, which matches C#, where null converts to any reference type.
                if ((arg_0_original is null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_original).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for an unrelated type. That is
                // what lets a type mismatch return 0 rather than fall into a catch and return -1.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcImpactProtectionDevice4X3 arg_0_converted = (arg_0_original as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcImpactProtectionDevice4X3);
                if ((arg_0_converted is not null)) {
                    nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_converted);
                    nint argOut_result = argOut_elemRef_argOut;
                    *argOut_1 = argOut_result.ToPointer();
                    return 1;
                }
                // On this path nothing is written through argOut_1, so the caller's slot keeps its
                // previous contents and must not be read.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                // -1 is kept separate from 0 so that callers can distinguish "wrong type" from
                // "the call failed".
                return -1;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same 1/0/-1 protocol as btp_CastTo, but takes a plain handle resolved with
        /// ToNotNullInstance and has no separate null branch. A null here fails the as test and
        /// yields 0 rather than 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcImpactProtectionDevice4X3 arg_0_converted = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcImpactProtectionDevice4X3);
                if ((arg_0_converted is not null)) {
                    nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_converted);
                    nint argOut_result = argOut_elemRef_argOut;
                    *argOut_1 = argOut_result.ToPointer();
                    return 1;
                }
                // 0 means the object exists but is neither this entity type nor derived from it,
                // and argOut_1 is left unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the object behind the handle is an IfcImpactProtectionDevice4X3 or a
        /// subclass of it, and 0 otherwise. It has no try block, so an exception from
        /// ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object nonnull_converted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // The is test is false for null, so a null object gives 0 here, unlike btp_CastTo,
            // where null succeeds.
            if (!(nonnull_converted is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcImpactProtectionDevice4X3)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Resolves the object behind arg_0 with a hard cast to this entity type and writes a fresh
        /// handle for it through argOut_1. The return codes differ from the cast functions: 1 is
        /// success and 0 covers every failure. That includes a type mismatch, which shows up as an
        /// InvalidCastException and is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // If ToObjInstance yields null, the cast still succeeds, and the handle for null
                // is written with a return of 1.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcImpactProtectionDevice4X3 arg_0_original = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcImpactProtectionDevice4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_original);
                nint argOut_result = argOut_elemRef_argOut;
                *argOut_1 = argOut_result.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                // This returns 0, not -1, so the return code alone does not separate an interrupt
                // from a type mismatch.
                return 0;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for IfcImpactProtectionDevice4X3 through
        /// argOut_0 and returns 1. It needs no instance, so a caller can get the type before
        /// creating any entity. A return of 0 means an exception occurred and nothing was written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                // typeof is resolved at compile time, so only the marshaling call that follows can
                // throw.
                Type argOut_elemRef_argOut = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcImpactProtectionDevice4X3);
                nint argOut_result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_elemRef_argOut);
                *argOut_0 = argOut_result.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using System;
    
    
    /// <summary>
    /// Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcIndexedPolygonalFace4X3
    /// </summary>
    public static class WrpCs_IfcIndex_00A22867 {
        
        /// <summary>
        /// Creates an IfcIndexedPolygonalFace4X3 and returns its handle. This class exposes no
        /// property accessors, only construction and the btp_ type functions, which follow the same
        /// conventions as the first class.
        /// </summary>
        public static nint ctor_000_IfcIndexedPolygonalFace4X3() {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFace4X3 value_retval = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFace4X3();
                // A failure anywhere above returns a zero handle from one of the catch blocks.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(value_retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return default;
            }
        }
        
        /// <summary>
        /// Variant-based cast to IfcIndexedPolygonalFace4X3. It returns 1 for a match, a subclass
        /// or a null input, 0 for another type with the output untouched, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1) {
            try {
                object arg_0_original = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable and yields the marshaled null handle with a return
                // of 1.
                if ((arg_0_original is null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_original).ToPointer();
                    return 1;
                }
                // A mismatch gives null from as rather than an exception, which keeps that case on
                // the 0 path.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFace4X3 arg_0_converted = (arg_0_original as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFace4X3);
                if ((arg_0_converted is not null)) {
                    nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_converted);
                    nint argOut_result = argOut_elemRef_argOut;
                    *argOut_1 = argOut_result.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle-based cast to IfcIndexedPolygonalFace4X3 with the same codes as btp_CastTo. There
        /// is no null shortcut, so only a real instance of the type or a subclass returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFace4X3 arg_0_converted = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFace4X3);
                if ((arg_0_converted is not null)) {
                    nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_converted);
                    nint argOut_result = argOut_elemRef_argOut;
                    *argOut_1 = argOut_result.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return -1;
            }
        }
        
        /// <summary>
        /// Type test with no exception handling. It returns 1 only when the resolved object is this
        /// face type or derives from it, and null gives 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object nonnull_converted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(nonnull_converted is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFace4X3)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The hard cast makes a mismatch throw, and the exception is reported and turned into a
        /// return of 0. Success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFace4X3 arg_0_original = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFace4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_original);
                nint argOut_result = argOut_elemRef_argOut;
                *argOut_1 = argOut_result.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return 0;
            }
        }
        
        /// <summary>
        /// Publishes the Type object for IfcIndexedPolygonalFace4X3 as a handle. It returns 1 when
        /// the handle is written and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                Type argOut_elemRef_argOut = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFace4X3);
                nint argOut_result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_elemRef_argOut);
                *argOut_0 = argOut_result.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using System;
    
    
    /// <summary>
    /// Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcIndexedTriangleTextureMap4X3
    /// </summary>
    public static class WrpCs_IfcIndex_0D3F82E1 {
        
        /// <summary>
        /// Creates an IfcIndexedTriangleTextureMap4X3 through its parameterless constructor and
        /// returns a handle, or zero if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcIndexedTriangleTextureMap4X3() {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedTriangleTextureMap4X3 value_retval = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedTriangleTextureMap4X3();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(value_retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default;
            }
            catch (System.Exception systemException) {
                // The exception is reported before the zero handle is returned, so the report is
                // where the cause can be found.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return default;
            }
        }
        
        /// <summary>
        /// Converts a variant to IfcIndexedTriangleTextureMap4X3. It returns 1 with a handle
        /// written (also for null), 0 when the object is another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1) {
            try {
                object arg_0_original = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((arg_0_original is null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_original).ToPointer();
                    return 1;
                }
                // Subclasses of the texture map pass this as test as well.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedTriangleTextureMap4X3 arg_0_converted = (arg_0_original as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedTriangleTextureMap4X3);
                if ((arg_0_converted is not null)) {
                    nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_converted);
                    nint argOut_result = argOut_elemRef_argOut;
                    *argOut_1 = argOut_result.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return -1;
            }
        }
        
        /// <summary>
        /// Same protocol as btp_CastTo for a handle input. Because the object comes from
        /// ToNotNullInstance, there is no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedTriangleTextureMap4X3 arg_0_converted = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedTriangleTextureMap4X3);
                if ((arg_0_converted is not null)) {
                    nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_converted);
                    nint argOut_result = argOut_elemRef_argOut;
                    *argOut_1 = argOut_result.ToPointer();
                    return 1;
                }
                // Returning 0 leaves argOut_1 untouched, so the caller should read it only after a
                // 1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object is this texture map type or a subclass, else 0. Without a try
        /// block, exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object nonnull_converted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(nonnull_converted is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedTriangleTextureMap4X3)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Hard-cast re-wrap. It returns 1 with a new handle in argOut_1, and 0 on any exception,
        /// including the InvalidCastException a wrong type raises.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedTriangleTextureMap4X3 arg_0_original = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedTriangleTextureMap4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_original);
                nint argOut_result = argOut_elemRef_argOut;
                *argOut_1 = argOut_result.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle of typeof(IfcIndexedTriangleTextureMap4X3) through argOut_0. It
        /// returns 1 on success and 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                Type argOut_elemRef_argOut = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedTriangleTextureMap4X3);
                nint argOut_result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_elemRef_argOut);
                *argOut_0 = argOut_result.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using System;
    
    
    /// <summary>
    /// Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcIndexedPolygonalTextureMap4X3
    /// </summary>
    public static class WrpCs_IfcIndex_529613F8 {
        
        /// <summary>
        /// Creates an IfcIndexedPolygonalTextureMap4X3 and returns its handle. Like the other
        /// ctor_000 functions it takes no arguments, so any fields must be filled in afterwards
        /// through other calls.
        /// </summary>
        public static nint ctor_000_IfcIndexedPolygonalTextureMap4X3() {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalTextureMap4X3 value_retval = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalTextureMap4X3();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(value_retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return default;
            }
        }
        
        /// <summary>
        /// Variant cast to IfcIndexedPolygonalTextureMap4X3, returning 1 on success (null
        /// included), 0 on a type mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1) {
            try {
                object arg_0_original = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null branch writes a handle and reports success even though no object of
                // this type exists.
                if ((arg_0_original is null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_original).ToPointer();
                    return 1;
                }
                // Because as accepts derived types, an instance of a subclass is returned under
                // this type without a new object being made.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalTextureMap4X3 arg_0_converted = (arg_0_original as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalTextureMap4X3);
                if ((arg_0_converted is not null)) {
                    nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_converted);
                    nint argOut_result = argOut_elemRef_argOut;
                    *argOut_1 = argOut_result.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle cast using ToNotNullInstance. Apart from lacking the null branch it matches
        /// btp_CastTo, and 0 leaves the output unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalTextureMap4X3 arg_0_converted = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalTextureMap4X3);
                if ((arg_0_converted is not null)) {
                    nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_converted);
                    nint argOut_result = argOut_elemRef_argOut;
                    *argOut_1 = argOut_result.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return -1;
            }
        }
        
        /// <summary>
        /// Pure type check returning 1 or 0. Nothing catches exceptions here, unlike the
        /// neighbouring functions.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object nonnull_converted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(nonnull_converted is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalTextureMap4X3)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Re-wraps the object under this type by hard cast. 1 means the handle was written, and 0
        /// means an exception was reported or an interrupt was caught.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalTextureMap4X3 arg_0_original = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalTextureMap4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_original);
                nint argOut_result = argOut_elemRef_argOut;
                *argOut_1 = argOut_result.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the handle for the System.Type of IfcIndexedPolygonalTextureMap4X3 through
        /// argOut_0. It returns 1 on success and 0 if an exception stopped it before the write.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                Type argOut_elemRef_argOut = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalTextureMap4X3);
                nint argOut_result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_elemRef_argOut);
                *argOut_0 = argOut_result.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using System;
    
    
    /// <summary>
    /// Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcIndexedPolygonalFaceWithVoids4X3
    /// </summary>
    public static class WrpCs_IfcIndex_5D0F7875 {
        
        /// <summary>
        /// Creates an IfcIndexedPolygonalFaceWithVoids4X3 and returns its handle, or zero after a
        /// caught exception.
        /// </summary>
        public static nint ctor_000_IfcIndexedPolygonalFaceWithVoids4X3() {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFaceWithVoids4X3 value_retval = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFaceWithVoids4X3();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(value_retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return default;
            }
        }
        
        /// <summary>
        /// Variant cast to IfcIndexedPolygonalFaceWithVoids4X3. Null and any instance or subclass
        /// give 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1) {
            try {
                object arg_0_original = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // As in the sibling classes, a null input is accepted and its marshaled handle is
                // returned with code 1.
                if ((arg_0_original is null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_original).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFaceWithVoids4X3 arg_0_converted = (arg_0_original as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFaceWithVoids4X3);
                if ((arg_0_converted is not null)) {
                    nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_converted);
                    nint argOut_result = argOut_elemRef_argOut;
                    *argOut_1 = argOut_result.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle cast to IfcIndexedPolygonalFaceWithVoids4X3 with the same result codes. An object
        /// of an unrelated type leaves argOut_1 untouched and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFaceWithVoids4X3 arg_0_converted = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFaceWithVoids4X3);
                if ((arg_0_converted is not null)) {
                    nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_converted);
                    nint argOut_result = argOut_elemRef_argOut;
                    *argOut_1 = argOut_result.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object is this face-with-voids type or derives from it. Any exception
        /// from resolving the handle is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object nonnull_converted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(nonnull_converted is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFaceWithVoids4X3)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The hard cast means the success path always writes a handle. A wrong type never returns
        /// 1, because it throws and ends in a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFaceWithVoids4X3 arg_0_original = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFaceWithVoids4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_original);
                nint argOut_result = argOut_elemRef_argOut;
                *argOut_1 = argOut_result.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle for typeof(IfcIndexedPolygonalFaceWithVoids4X3) through argOut_0. It
        /// returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                Type argOut_elemRef_argOut = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFaceWithVoids4X3);
                nint argOut_result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_elemRef_argOut);
                *argOut_0 = argOut_result.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using System;
    
    
    /// <summary>
    /// Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcIndexedPolyCurve4X3
    /// </summary>
    public static class WrpCs_IfcIndex_BDCB30EA {
        
        /// <summary>
        /// Creates an IfcIndexedPolyCurve4X3 with no arguments and returns its handle. Points and
        /// SelfIntersect can then be set with the setters below, and each setter resolves the curve
        /// handle again on every call.
        /// </summary>
        public static nint ctor_000_IfcIndexedPolyCurve4X3() {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3 value_retval = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(value_retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return default;
            }
        }
        
        /// <summary>
        /// Returns a handle to the IfcCartesianPointList4X3 held in Points. It uses FromObjInstance
        /// rather than the FromNotNullInstance the constructors use, so a Points that was never set
        /// is handed to the marshaler as null instead of being excluded. Any exception gives a zero
        /// handle.
        /// </summary>
        public static nint get_Points(nint arg_self) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3 arg_self2 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPointList4X3 value_retval = arg_self2.Points;
                // The getter returns whatever object the property currently holds, so two calls in
                // a row with no setter in between see the same object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return default;
            }
        }
        
        /// <summary>
        /// Resolves both handles and assigns the point list. If arg_0 refers to an object of
        /// another type, the second cast throws, the exception is reported, and Points keeps its
        /// old value. If arg_0 resolves to null, the cast passes and Points becomes null.
        /// </summary>
        public static void set_Points(nint arg_self, nint arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3 arg_self2 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                // The cast of arg_0 runs after arg_self is resolved, so a bad curve handle fails
                // first, before the point list handle is examined.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPointList4X3 arg_0_converted = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPointList4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                arg_self2.Points = arg_0_converted;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return;
            }
        }
        
        /// <summary>
        /// Returns SelfIntersect, an IfcBoolean4X3, as a handle through FromObjInstance. It returns
        /// zero if resolving the curve or marshaling throws.
        /// </summary>
        public static nint get_SelfIntersect(nint arg_self) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3 arg_self2 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 value_retval = arg_self2.SelfIntersect;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return default;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return default;
            }
        }
        
        /// <summary>
        /// Stores the IfcBoolean4X3 behind arg_0 into SelfIntersect. A handle to some other type
        /// throws InvalidCastException in the cast, which is reported, and the property stays as it
        /// was. The void return hides the outcome from the caller.
        /// </summary>
        public static void set_SelfIntersect(nint arg_self, nint arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3 arg_self2 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 arg_0_converted = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                // The assignment is the last step, so the property changes only when both handles
                // resolve to the expected types.
                arg_self2.SelfIntersect = arg_0_converted;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return;
            }
        }
        
        /// <summary>
        /// Variant cast to IfcIndexedPolyCurve4X3. It returns 1 for null, for this type and for
        /// subclasses, 0 for other types with the output unwritten, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1) {
            try {
                object arg_0_original = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((arg_0_original is null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_original).ToPointer();
                    return 1;
                }
                // The curve is not copied: the handle written below is built from the same object
                // the variant referred to.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3 arg_0_converted = (arg_0_original as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3);
                if ((arg_0_converted is not null)) {
                    nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_converted);
                    nint argOut_result = argOut_elemRef_argOut;
                    *argOut_1 = argOut_result.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle cast to IfcIndexedPolyCurve4X3 that relies on ToNotNullInstance and as. It
        /// returns 1 for this type or a subclass, 0 otherwise, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3 arg_0_converted = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3);
                if ((arg_0_converted is not null)) {
                    nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_converted);
                    nint argOut_result = argOut_elemRef_argOut;
                    *argOut_1 = argOut_result.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only when the resolved object is an IfcIndexedPolyCurve4X3 or a subclass, and
        /// 0 for anything else, null included. Exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object nonnull_converted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(nonnull_converted is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Hard-casts the object to IfcIndexedPolyCurve4X3 and writes a fresh handle for it through
        /// argOut_1. It returns 1 on success and 0 on any failure, a type mismatch included.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3 arg_0_original = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                nint argOut_elemRef_argOut = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_original);
                nint argOut_result = argOut_elemRef_argOut;
                *argOut_1 = argOut_result.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle for typeof(IfcIndexedPolyCurve4X3) through argOut_0. It returns 1, or
        /// 0 when an exception prevented the write.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                Type argOut_elemRef_argOut = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolyCurve4X3);
                nint argOut_result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argOut_elemRef_argOut);
                *argOut_0 = argOut_result.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception systemException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(systemException);
                return 0;
            }
        }
    }
}
