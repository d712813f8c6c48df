/*
 * Lets an outside caller create IFC2X3 irregular time series entities and check or convert the
 * type of handles that may refer to one. There are no property accessors; the methods are a
 * constructor and the type helpers, each converting between handles and objects with
 * GenericMarshaler. Every method but btp_IsAssignable catches exceptions, reports any that are not
 * PyInterruptContextException through ExchangeHost.ReportException, and returns a failure code
 * instead.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {

    ///<summary>Wrapper class for remote API interface. This code is auto-generated.</summary>
    
    public static class WrpCs_IfcIrreg_A0781737 {

        /// <summary>
        /// Returns a handle to a new series built with the parameterless constructor, or 0 if
        /// construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcIrregularTimeSeries2X3() {
            try {
                var res = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeries2X3());
                return res;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle through argOut_1 when the variant is null or an instance
        /// of the series type or a subclass, 0 when it is another object, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                    arg_0);
                // Null is treated as a successful cast; the as-test below alone would turn it into
                // 0.
                if (val == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                var tval = val as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeries2X3;
                if (tval != null!) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tval).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same outcome codes as btp_CastTo for a plain handle, but null gets no special branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                var tval = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    arg_0);
                var val = tval as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeries2X3;
                if (val != null!) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <returns>1 if instance is assignable to this type, 0 otherwise.</returns>
        public static int btp_IsAssignable(
            nint arg_0
        ) {
            // Not wrapped in try/catch, so a failure to unwrap arg_0 throws to the caller instead
            // of returning a code.
            var val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                arg_0);
            var tval = val as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeries2X3;
            if (tval == null!) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast: an object of another type throws InvalidCastException, which is reported and
        /// returned as 0, not -1; success re-marshals the object into argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                var obj = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeries2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0));
                var ret = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                *argOut_1 = ret.ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reports the System.Type of the series class as a handle in argOut_0, needing no
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                var ret = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeries2X3));
                *argOut_0 = ret.ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
