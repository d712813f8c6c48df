/*
 * Lets native code check for, unwrap and create IfcEventTypeEnum4X3 values through handle-based
 * static calls. The value crosses as a plain int in both directions. No method keeps state, so
 * calls need no particular order.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types{
    public static class WrpCs_IfcEvent_E6B9486D {
        /// <summary>
        /// Writes to argOut_1 only on a match; when the result is 0 or -1, the caller's int is left
        /// as it was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {try {
var t_pObjInst = GenericMarshaler.ToVarInstance(arg_0);
if (t_pObjInst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTypeEnum4X3 t_obj) {*argOut_1 = (int)t_obj; return 1;} else {return 0;}}
            catch(PyInterruptContextException) {return -1;}
            catch(Exception e) {ExchangeHost.ReportException(e);return -1;}
        }
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {try {
var t_pObjInst = GenericMarshaler.ToNotNullInstance(arg_0);
if (t_pObjInst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTypeEnum4X3 t_obj) {*argOut_1 = (int)t_obj; return 1;} else {return 0;}}
            catch(PyInterruptContextException) {return -1;}
            catch(Exception e) {ExchangeHost.ReportException(e);return -1;}
        }
        /// <summary>
        /// A probe that writes nothing: it returns 1 when the resolved object is this enum,
        /// otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTypeEnum4X3) {return 1;} else {return 0;}
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {try {
var t_obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
*argOut_1 = (int)t_obj;
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
        /// <summary>
        /// The handle from FromObjInstance is turned into a raw pointer with ToPointer before being
        /// stored through argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {try {
(*argOut_0) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTypeEnum4X3)arg_self).ToPointer();
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
        /// <summary>
        /// Both catches return 0 here, so the caller cannot tell an interrupt from a reported
        /// exception by the result alone.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {try {
(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTypeEnum4X3)).ToPointer();
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {try {
(*argOut_0) = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTypeEnum4X3)arg_self).GetType()).ToPointer();
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
    }
}
