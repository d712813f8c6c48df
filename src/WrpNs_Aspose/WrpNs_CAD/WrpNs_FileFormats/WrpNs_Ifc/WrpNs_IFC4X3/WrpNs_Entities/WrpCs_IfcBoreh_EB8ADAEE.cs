/*
 * Wraps IfcBorehole4X3 for callers that work with marshaled handles. A constructor entry point
 * returns a handle to a new instance, and the btp_ casters test whether a handle refers to this
 * type, convert it, or report the type. Each method traps exceptions itself, passes all except
 * PyInterruptContextException to ExchangeHost.ReportException, and turns them into a failure code
 * or default value. btp_IsAssignable is the one method without a handler.
 */
using System;
using Aspose.WrpGen.Interop;

//MissingReferencesMarker:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBorehole4X3
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBoreh_EB8ADAEE
    {
        // TypeWrp: .ctor () parameterized ctor
        public static nint ctor_000_IfcBorehole4X3()
        {
            // Any exception thrown by the constructor or the marshaler produces default (zero)
            // instead of a handle.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBorehole4X3());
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
                // Result codes: 1 for a null argument, with a marshaled null written out. 1 when
                // the object is an IfcBorehole4X3 or derives from it. 0 for any other object,
                // leaving argOut_1 unchanged. -1 when an exception was caught.
                if(GenericMarshaler.ToVarInstance(arg_0) is not {} fromInst) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                } else if(fromInst is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBorehole4X3 retAsT) {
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
                // The type pattern rejects both null and foreign types with 0, so unlike
                // btp_CastTo this caster never writes a null result.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBorehole4X3 fromInst) {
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
            // Returns 1 for an instance of this type or a subtype and 0 otherwise. Exceptions are
            // not caught here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBorehole4X3 ? 1 : 0;
        }
        // TypeWrp: Type Caster: current obj is reinterpret-castable to TRet?
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A mismatched type throws InvalidCastException in the cast. The handler reports it
            // and returns 0, leaving argOut_1 unwritten.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBorehole4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // The value written is typeof(IfcBorehole4X3) itself, independent of any instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBorehole4X3)).ToPointer();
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
