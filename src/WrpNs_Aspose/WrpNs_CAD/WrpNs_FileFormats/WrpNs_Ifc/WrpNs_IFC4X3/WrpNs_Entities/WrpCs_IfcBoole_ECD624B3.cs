/*
 * Exposes IfcBooleanClippingResult4X3 through static entry points that pass marshaled handles
 * instead of managed references. One entry point creates an instance, and the btp_ methods check,
 * convert and describe handles against that type. Every entry point except btp_IsAssignable
 * catches its own exceptions. It sends all of them except PyInterruptContextException to
 * ExchangeHost.ReportException, and then signals failure only through its return value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBoole_ECD624B3
    {
        // TypeWrp: .ctor () parameterized ctor
        public static nint ctor_000_IfcBooleanClippingResult4X3()
        {
            // If construction fails, the caller gets default, a zero handle, rather than an
            // exception.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanClippingResult4X3());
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
                // Returns 1 and writes a marshaled null when the argument holds no instance.
                // Returns 1 and writes the same object when it is this type or a subtype. Returns
                // 0 for any other type, leaving argOut_1 untouched, and -1 after a caught
                // exception.
                if(GenericMarshaler.ToVarInstance(arg_0) is not {} fromInst) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                } else if(fromInst is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanClippingResult4X3 retAsT) {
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
                // A null handle or one of another type gives 0 here, rather than the null result
                // that btp_CastTo gives. argOut_1 is written only on the success path.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanClippingResult4X3 fromInst) {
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
            // This method has no try/catch, so an exception raised while resolving arg_0 goes
            // straight to the caller instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanClippingResult4X3 ? 1 : 0;
        }
        // TypeWrp: Type Caster: current obj is reinterpret-castable to TRet?
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // An object of another type makes the direct cast throw InvalidCastException, which is
            // reported and turns into 0. A return of 1 therefore means argOut_1 was written.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanClippingResult4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Describes the declared type, not the runtime type of any instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanClippingResult4X3)).ToPointer();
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
