/*
 * Wraps IfcExternalSpatialElementTypeEnum4X3 for native callers. The first four methods take a
 * marshaled object and yield a status plus, where needed, the enum's int value. The last three
 * create handles for a value or for the enum type, and the methods share no state.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types{
    public static class WrpCs_IfcExter_5B33DFDE {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {try {
var t_pObjInst = GenericMarshaler.ToVarInstance(arg_0);
if (t_pObjInst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcExternalSpatialElementTypeEnum4X3 t_obj) {*argOut_1 = (int)t_obj; return 1;} else {return 0;}}
            catch(PyInterruptContextException) {return -1;}
            catch(Exception e) {ExchangeHost.ReportException(e);return -1;}
        }
        /// <summary>
        /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance; a failed type test
        /// gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {try {
var t_pObjInst = GenericMarshaler.ToNotNullInstance(arg_0);
if (t_pObjInst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcExternalSpatialElementTypeEnum4X3 t_obj) {*argOut_1 = (int)t_obj; return 1;} else {return 0;}}
            catch(PyInterruptContextException) {return -1;}
            catch(Exception e) {ExchangeHost.ReportException(e);return -1;}
        }
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcExternalSpatialElementTypeEnum4X3) {return 1;} else {return 0;}
        }
        /// <summary>
        /// The cast and the write both sit inside the try, so argOut_1 is written only if the cast
        /// succeeded.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {try {
var t_obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcExternalSpatialElementTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
*argOut_1 = (int)t_obj;
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
        /// <summary>
        /// For instance, arg_self 5 is cast to the enum value 5 with no range check and wrapped as
        /// a handle, and 1 is returned once the pointer is stored.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {try {
(*argOut_0) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcExternalSpatialElementTypeEnum4X3)arg_self).ToPointer();
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {try {
(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcExternalSpatialElementTypeEnum4X3)).ToPointer();
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
        /// <summary>
        /// Returns the same Type handle as btp_TypeOf for any arg_self, since the boxed enum's
        /// runtime type never depends on its value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {try {
(*argOut_0) = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcExternalSpatialElementTypeEnum4X3)arg_self).GetType()).ToPointer();
return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception e) {ExchangeHost.ReportException(e);return 0;}
        }
    }
}
