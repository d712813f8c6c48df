/*
 * Converts between IfcEvaporatorTypeEnum4X3 and the interop layer's handles for native callers,
 * and its methods share no state. Each method reports success as an int status. Every method
 * except btp_IsAssignable catches exceptions and passes all but PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types{
    public static class WrpCs_IfcEvapo_25A199C9 {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {try {
var t_pObjInst = GenericMarshaler.ToVarInstance(arg_0);
if (t_pObjInst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporatorTypeEnum4X3 t_obj) {*argOut_1 = (int)t_obj; return 1;} else {return 0;}}
            catch(PyInterruptContextException) {return -1;}
            catch(Exception e) {ExchangeHost.ReportException(e);return -1;}
        }
        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but the argument is a plain handle
        /// resolved by ToNotNullInstance rather than a variant pointer.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {try {
var t_pObjInst = GenericMarshaler.ToNotNullInstance(arg_0);
if (t_pObjInst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporatorTypeEnum4X3 t_obj) {*argOut_1 = (int)t_obj; return 1;} else {return 0;}}
            catch(PyInterruptContextException) {return -1;}
            catch(Exception e) {ExchangeHost.ReportException(e);return -1;}
        }
        /// <summary>
        /// Answers 1 or 0 from the same type test as btp_CastAs but writes no value.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporatorTypeEnum4X3) {return 1;} else {return 0;}
        }
        /// <summary>
        /// An interrupt returns 0 without being reported, while any other exception is reported
        /// first and also returns 0, so callers see one failure code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {try {
var t_obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporatorTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
*argOut_1 = (int)t_obj;
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {try {
(*argOut_0) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporatorTypeEnum4X3)arg_self).ToPointer();
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
        /// <summary>
        /// Needs no instance: it wraps the enum's Type object itself and writes the resulting
        /// pointer.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {try {
(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporatorTypeEnum4X3)).ToPointer();
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {try {
(*argOut_0) = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporatorTypeEnum4X3)arg_self).GetType()).ToPointer();
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
    }
}
