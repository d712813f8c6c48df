/*
 * Exposes an IFC2X3 material layer set usage entity to outside code through flat static functions
 * that take and return IntPtr handles instead of managed references. Each function turns incoming
 * handles back into objects with GenericMarshaler, then does one construction, property read,
 * property write or type query, and turns any object result back into a handle. Nothing is kept
 * here between calls; the objects behind the handles hold all state. Every function except
 * btp_IsAssignable catches exceptions, reports them through ExchangeHost unless they are the
 * interrupt-context kind, and returns a fixed failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    using System;
    
    
    public static class WrpCs_IfcMater_D0E1DD45 {
        
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns a handle to it.
        /// FromNotNullInstance fits because a new expression never yields null. On an exception the
        /// zero IntPtr comes back, which the caller must read as failure.
        /// </summary>
        public static IntPtr ctor_000_IfcMaterialLayerSetUsage2X3() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSetUsage2X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt-context exception returns the failure value without a report. Any
                // other exception falls through to the next handler, which reports it first.
                return default(IntPtr);;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);;
            }
        }
        
        /// <summary>
        /// Reads ForLayerSet from the object behind arg_self and returns it as a handle. The
        /// explicit cast throws if arg_self refers to some other type; that exception is reported
        /// and the zero IntPtr is returned.
        /// </summary>
        public static IntPtr get_ForLayerSet(IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSetUsage2X3 )(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ForLayerSet);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Both handles are cast explicitly, so an object of the wrong type throws before the
        /// assignment and ForLayerSet keeps its old value. The void return means the caller learns
        /// of a failure only through the report. A handle made by the layer set constructor
        /// function passes the cast on arg_0.
        /// </summary>
        public static void set_ForLayerSet(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSetUsage2X3 )(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ForLayerSet = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSet2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns a nullable enum across the boundary as two values: the int result carries the
        /// enum's underlying number and *argResHasValue carries 1 or 0 for whether a value exists.
        /// For example, an unset property gives a flag of 0 and a result of 0, while a member whose
        /// underlying value is 2 gives a flag of 1 and a result of 2.
        /// </summary>
        public static unsafe int get_LayerSetDirection(IntPtr arg_self, int* argResHasValue) {
            try {
                // The flag is written only after this read succeeds, so if the cast or the getter
                // throws, *argResHasValue keeps whatever the caller put there.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayerSetDirectionEnum2X3> ____result = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSetUsage2X3 )(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LayerSetDirection;
                *argResHasValue = (____result.HasValue ? 1 : 0);
                // The result starts at 0 so an absent value still returns a defined number; only
                // the flag tells an absent value apart from a present member whose underlying
                // value is 0.
                int tmp = default(int);
                if ((____result.HasValue == true)) {
                    tmp = ((int)(____result.Value));
                }
                return tmp;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);;
            }
        }
        
        /// <summary>
        /// Reverses the getter's protocol: argHasValue_0 of 0 stores null and ignores arg_0, and
        /// any nonzero flag stores arg_0 as the enum. The int is cast directly, so a number that
        /// matches no declared member still becomes a value of the enum type.
        /// </summary>
        public static void set_LayerSetDirection(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                // Starting from an empty nullable is what makes a zero flag clear the property
                // rather than leave it unchanged.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayerSetDirectionEnum2X3> ___arg_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayerSetDirectionEnum2X3>);
                if ((argHasValue_0 != 0)) {
                    ___arg_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayerSetDirectionEnum2X3>(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayerSetDirectionEnum2X3)(arg_0)));
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSetUsage2X3 )(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LayerSetDirection = ___arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Uses the same flag-plus-int protocol as get_LayerSetDirection. A flag of 1 with a result
        /// of 0 is a present value whose underlying number is 0, not an absent one.
        /// </summary>
        public static unsafe int get_DirectionSense(IntPtr arg_self, int* argResHasValue) {
            try {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDirectionSenseEnum2X3> ____result = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSetUsage2X3 )(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DirectionSense;
                *argResHasValue = (____result.HasValue ? 1 : 0);
                int tmp = default(int);
                if ((____result.HasValue == true)) {
                    tmp = ((int)(____result.Value));
                }
                return tmp;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);;
            }
        }
        
        /// <summary>
        /// For example, a call with flag 0 and arg_0 of 5 clears DirectionSense, while flag 1 and
        /// arg_0 of 5 stores the enum value whose underlying number is 5.
        /// </summary>
        public static void set_DirectionSense(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDirectionSenseEnum2X3> ___arg_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDirectionSenseEnum2X3>);
                if ((argHasValue_0 != 0)) {
                    ___arg_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDirectionSenseEnum2X3>(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDirectionSenseEnum2X3)(arg_0)));
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSetUsage2X3 )(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DirectionSense = ___arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns the IfcLengthMeasure2X3 value as a handle rather than as a number, so the caller
        /// reads the length through that handle. An exception yields the zero IntPtr.
        /// </summary>
        public static IntPtr get_OffsetFromReferenceLine(IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSetUsage2X3 )(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OffsetFromReferenceLine);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Takes the length measure as a handle; a handle to any other type makes the cast throw,
        /// the error is reported and the offset stays as it was.
        /// </summary>
        public static void set_OffsetFromReferenceLine(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSetUsage2X3 )(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OffsetFromReferenceLine = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Converts a variant argument to this entity type. Returns 1 and writes a handle to
        /// *argOut_1 when the value is null or is this type or a subclass, 0 when it is some other
        /// type with the output left unwritten, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful conversion, so the caller gets 1 together
                // with whatever handle FromObjInstance makes for null.
                if ((obj == null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing on a mismatch, which is what
                // lets a foreign type return 0 rather than -1.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSetUsage2X3 rightHandSide_1 = (obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSetUsage2X3);
                if ((rightHandSide_1 != null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rightHandSide_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Starts from a handle resolved by ToNotNullInstance rather than from a variant, so there
        /// is no null branch here. It returns 1 with the handle written, 0 on a type mismatch and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSetUsage2X3 rightHandSide_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSetUsage2X3);
                if ((rightHandSide_0 != null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rightHandSide_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object behind arg_0 is this entity type or derives from it, else 0.
        /// No try block surrounds the test, so an exception from ToNotNullInstance reaches the
        /// caller directly instead of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSetUsage2X3)) {
                return 1;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Uses a hard cast rather than as, so a mismatch throws, is reported and returns 0, and
        /// success returns 1 with the handle written. Here 0 covers both a mismatch and any other
        /// failure, unlike the -1 of the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSetUsage2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for the entity class into *argOut_0 and
        /// returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSetUsage2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
