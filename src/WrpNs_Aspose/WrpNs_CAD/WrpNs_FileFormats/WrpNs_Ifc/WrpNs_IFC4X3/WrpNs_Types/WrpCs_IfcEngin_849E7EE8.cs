/*
 * Exposes the IfcEngineTypeEnum4X3 enum to native callers as stateless static entry points.
 * Inbound calls unwrap a marshaled handle and write the enum's int value through an int pointer.
 * Outbound calls wrap an int or the enum type as a handle and write it through a void** pointer.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types{
    public static class WrpCs_IfcEngin_849E7EE8 {
        /// <summary>
        /// Returns 1 after writing the value when the variant holds this enum, 0 when it holds
        /// anything else or null, and -1 when an exception escapes, so a mismatch stays distinct
        /// from a failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {try {
var t_pObjInst = GenericMarshaler.ToVarInstance(arg_0);
if (t_pObjInst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEngineTypeEnum4X3 t_obj) {*argOut_1 = (int)t_obj; return 1;} else {return 0;}}
            catch(PyInterruptContextException) {return -1;}
            catch(Exception e) {ExchangeHost.ReportException(e);return -1;}
        }
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {try {
var t_pObjInst = GenericMarshaler.ToNotNullInstance(arg_0);
if (t_pObjInst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEngineTypeEnum4X3 t_obj) {*argOut_1 = (int)t_obj; return 1;} else {return 0;}}
            catch(PyInterruptContextException) {return -1;}
            catch(Exception e) {ExchangeHost.ReportException(e);return -1;}
        }
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEngineTypeEnum4X3) {return 1;} else {return 0;}
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {try {
// The cast is not preceded by a type test, so an object that cannot be unboxed to this enum
// throws; the exception is reported and the method returns 0 rather than a mismatch code.
var t_obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEngineTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
*argOut_1 = (int)t_obj;
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
        /// <summary>
        /// Casting an int to an enum does no range check, so 7 becomes an enum value of 7 even if
        /// no named member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {try {
(*argOut_0) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEngineTypeEnum4X3)arg_self).ToPointer();
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {try {
(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEngineTypeEnum4X3)).ToPointer();
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
        /// <summary>
        /// The boxed value's runtime type is the enum type for every int, so this returns the same
        /// type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {try {
(*argOut_0) = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEngineTypeEnum4X3)arg_self).GetType()).ToPointer();
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
    }
}
