/*
 * Exposes IfcBoundaryCurve4X3 to handle-based callers through a constructor entry point and the
 * btp_ casters, which check, convert and describe marshaled objects against that type. Every
 * method except btp_IsAssignable traps its exceptions. Those other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException, and the return
 * value is then the only failure signal.
 */
using System;
using Aspose.WrpGen.Interop;

//MissingReferencesMarker:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryCurve4X3
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBound_70F05558
    {
        // TypeWrp: .ctor () parameterized ctor
        public static nint ctor_000_IfcBoundaryCurve4X3()
        {
            // Gives default (zero) instead of a handle when construction or marshaling throws.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryCurve4X3());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        // TypeWrp: Type Caster: other type -> current type
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // Returns 1 when the argument holds no instance, writing a marshaled null, or
                // holds an IfcBoundaryCurve4X3 or subtype, writing the object. Returns 0 for other
                // objects with argOut_1 untouched, and -1 after a caught exception.
                if(GenericMarshaler.ToVarInstance(arg_0) is not {} fromInst) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                } else if(fromInst is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryCurve4X3 retAsT) {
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
                // Rejects null as well as foreign types with 0, so this caster never produces a
                // null result.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryCurve4X3 fromInst) {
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
            // There is no handler here, so exceptions from resolving arg_0 reach the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryCurve4X3 ? 1 : 0;
        }
        // TypeWrp: Type Caster: current obj is reinterpret-castable to TRet?
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // An object of another type throws InvalidCastException in the cast, which is reported
            // and returns 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryCurve4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Describes the declared type only, regardless of any instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryCurve4X3)).ToPointer();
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
