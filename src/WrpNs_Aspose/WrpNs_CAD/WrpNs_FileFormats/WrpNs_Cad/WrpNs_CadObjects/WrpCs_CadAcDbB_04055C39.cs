/*
 * Gives a foreign caller static entry points for CadAcDbBlockRepresentationData, passing objects
 * as nint handles or pointer arguments through GenericMarshaler. Each entry point except
 * btp_IsAssignable catches its own exceptions, reports general ones through
 * ExchangeHost.ReportException, drops PyInterruptContextException without a report, and answers
 * with a status code instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
    public static class WrpCs_CadAcDbB_04055C39 {
        /// <summary>
        /// Returns the handle of the new default instance, or 0 when construction or marshalling
        /// throws.
        /// </summary>
        public static nint ctor_000_CadAcDbBlockRepresentationData() { 
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbBlockRepresentationData()); }
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}

        }
        /// <summary>
        /// Result codes: 1 when argOut_1 was written, 0 when the value is another type and argOut_1
        /// is left untouched, -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, with the marshalled null written
                // out.
                if (var_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer(); return 1;}
                if (var_0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbBlockRepresentationData var_1) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbBlockRepresentationData)var_1).ToPointer(); return 1;}
                return 0;
            } catch(PyInterruptContextException) {return -1;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return -1;}
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no null case, and
                // a value of another type gives 0.
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbBlockRepresentationData var_1) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbBlockRepresentationData)var_1).ToPointer(); return 1;}
                return 0;
            } catch(PyInterruptContextException) {return -1;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return -1;}
        }

        public static int btp_IsAssignable(nint arg_0) {
            // Has no handler, so an exception from ToNotNullInstance propagates to the caller
            // instead of becoming a status code.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbBlockRepresentationData ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // Hard cast: a handle of another type throws InvalidCastException, which is reported
            // and returned as 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbBlockRepresentationData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbBlockRepresentationData)).ToPointer(); return 1; }
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}
        }
    }
}
