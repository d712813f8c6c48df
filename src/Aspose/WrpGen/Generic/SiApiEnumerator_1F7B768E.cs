namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerator_1F7B768E {
        public static unsafe int MoveNext(nint arg, void** argOut_0) {
            try {
                var vi0 = (IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
    
                if(vi0.MoveNext()) {
                    var vo0 = default(void*);
                    vo0 = GenericMarshaler.FromObjInstance(vi0.Current).ToPointer();
                    *argOut_0 = vo0;
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                return 2; // interruption of Python context
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2; // best approximation
            }
    
            return 1; // enumeration stopped
        }
    
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; // null
                }

                if (obj is IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell> v_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_1).ToPointer();
                    return 1; // cast is ok
                }
                
                return 0; // incompatible cast
            }
            catch(PyInterruptContextException) {
                return -1; // interruption of Python context
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // best approximation
            }
        }
    
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell> v_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_1).ToPointer();
                    return 1; // cast is ok
                }
                
                return 0; // cast failed
            }
            catch(PyInterruptContextException) {
                return -1; // interruption of Python context
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // best approximation
            }
        }
    
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell>)) {
                return 0; // not assignable
            }
    
            return 1; // assignable
        }
    
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                Type vo0 = typeof(IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell>);

                *argOut_0 = GenericMarshaler.FromObjInstance(vo0).ToPointer();
                return 1; // success
            }
            catch(PyInterruptContextException) {
                return 0; // interruption of Python context
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // best approximation
            }
        }
    }
} // ns
