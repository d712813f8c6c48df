/*
 * Bridges IfcBoundaryNodeConditionWarping4X3 to handle-based callers through a constructor entry
 * point, a getter and setter for WarpingStiffness, and the btp_ casters. Handles are resolved with
 * GenericMarshaler and cast to the concrete types. Exceptions are caught inside each method except
 * btp_IsAssignable. Unless they are PyInterruptContextException, they are reported through
 * ExchangeHost.ReportException and replaced with a default or failure return.
 */
using System;
using Aspose.WrpGen.Interop;

//MissingReferencesMarker:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryNodeConditionWarping4X3
//MissingReferencesMarker:Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingStiffnessSelect4X3
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBound_2867706F
    {
        // TypeWrp: .ctor () parameterized ctor
        public static nint ctor_000_IfcBoundaryNodeConditionWarping4X3()
        {
            // Returns default (zero) if construction or marshaling throws.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryNodeConditionWarping4X3());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        // TypeWrp: Getter for WarpingStiffness
        public static nint get_WarpingStiffness(nint arg_self)
        {
            try {
                // A handle that does not resolve to IfcBoundaryNodeConditionWarping4X3 makes the
                // cast throw. The getter then reports it and returns default.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryNodeConditionWarping4X3)GenericMarshaler.ToObjInstance(arg_self)).WarpingStiffness);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        // TypeWrp: Setter for WarpingStiffness
        public static void set_WarpingStiffness(nint arg_self, nint arg_0)
        {
            // WarpingStiffness takes an IfcWarpingStiffnessSelect4X3, so arg_0 must resolve to
            // that type. Otherwise the cast throws, the property is not assigned, and the caller
            // gets no status back.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryNodeConditionWarping4X3)GenericMarshaler.ToObjInstance(arg_self)).WarpingStiffness = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingStiffnessSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        // TypeWrp: Type Caster: other type -> current type
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // Returns 1 with a marshaled null for no instance, 1 with the object for this type
                // or a subtype, 0 for other types, and -1 after a caught exception.
                if(GenericMarshaler.ToVarInstance(arg_0) is not {} fromInst) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                } else if(fromInst is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryNodeConditionWarping4X3 retAsT) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retAsT).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // TypeWrp: Type Caster: current type -> requested type
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                // Unlike btp_CastTo, a null handle fails with 0 here, because the type pattern
                // never matches null.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryNodeConditionWarping4X3 fromInst) {
                    return 0;
                } else if(fromInst is not {} retAsT) {
                    return 0;
                } else {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retAsT).ToPointer();
                    return 1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // TypeWrp: Type Caster: other type is assignable to current type?
        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions from resolving arg_0 are not caught and reach the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryNodeConditionWarping4X3 ? 1 : 0;
        }
        // TypeWrp: Type Caster: current obj is reinterpret-castable to TRet?
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // An InvalidCastException from the direct cast is reported and yields 0, with argOut_1
            // unwritten.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryNodeConditionWarping4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // TypeWrp: Type Caster: dynamic type resolver
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Reports the declared type, not the runtime type of an instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryNodeConditionWarping4X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
