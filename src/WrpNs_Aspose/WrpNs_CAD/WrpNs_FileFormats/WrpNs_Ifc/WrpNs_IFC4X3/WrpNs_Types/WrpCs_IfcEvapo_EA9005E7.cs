/*
 * Gives native code typed access to IfcEvaporativeCoolerTypeEnum4X3. Callers can test whether a
 * marshaled object is that enum, read its int value, and get handles for an enum value or for its
 * Type. Results travel through out pointers, and the int return is only a status code.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types{
    public static class WrpCs_IfcEvapo_EA9005E7 {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {try {
var t_pObjInst = GenericMarshaler.ToVarInstance(arg_0);
// The pattern test both checks the type and binds the value, so argOut_1 is written only on a
// match.
if (t_pObjInst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporativeCoolerTypeEnum4X3 t_obj) {*argOut_1 = (int)t_obj; return 1;} else {return 0;}}
            catch(PyInterruptContextException) {return -1;}
            catch(Exception e) {ExchangeHost.ReportException(e);return -1;}
        }
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {try {
var t_pObjInst = GenericMarshaler.ToNotNullInstance(arg_0);
if (t_pObjInst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporativeCoolerTypeEnum4X3 t_obj) {*argOut_1 = (int)t_obj; return 1;} else {return 0;}}
            catch(PyInterruptContextException) {return -1;}
            catch(Exception e) {ExchangeHost.ReportException(e);return -1;}
        }
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporativeCoolerTypeEnum4X3) {return 1;} else {return 0;}
        }
        /// <summary>
        /// Use only when the caller already knows the object is this enum, because no type test
        /// comes before the cast and a wrong object ends in a reported exception and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {try {
var t_obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporativeCoolerTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
*argOut_1 = (int)t_obj;
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
        /// <summary>
        /// For example, arg_self 2 is cast to the enum value 2, wrapped by FromObjInstance, and the
        /// handle is written through argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {try {
(*argOut_0) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporativeCoolerTypeEnum4X3)arg_self).ToPointer();
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {try {
(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporativeCoolerTypeEnum4X3)).ToPointer();
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
        /// <summary>
        /// GetType here always yields typeof(IfcEvaporativeCoolerTypeEnum4X3), since an enum
        /// value's runtime type does not depend on its number.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {try {
(*argOut_0) = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporativeCoolerTypeEnum4X3)arg_self).GetType()).ToPointer();
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
    }
}
