/*
 * Lets an outside caller create IFC2X3 irregular time series value entities, read and replace
 * their TimeStamp, and test or convert handle types. Every method converts between integer handles
 * and objects with GenericMarshaler and keeps no state of its own, so the handle returned by the
 * constructor is what later calls pass as arg_self. Except in btp_IsAssignable, exceptions are
 * caught: PyInterruptContextException silently, all others after a call to
 * ExchangeHost.ReportException, and the method then returns its failure code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {

    ///<summary>Wrapper class for remote API interface. This code is auto-generated.</summary>
    
    public static class WrpCs_IfcIrreg_D341DD1D {

        /// <summary>
        /// Builds a value with the parameterless constructor and returns its handle, or 0 if that
        /// throws.
        /// </summary>
        public static nint ctor_000_IfcIrregularTimeSeriesValue2X3() {
            try {
                var res = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeriesValue2X3());
                return res;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns TimeStamp as a handle; an arg_self of another type makes the cast throw, which
        /// is reported and returned as 0.
        /// </summary>
        public static nint get_TimeStamp(
            nint arg_self
        ) {
            try {
                var res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeriesValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).TimeStamp;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets TimeStamp from arg_0, which must map to an IfcDateTimeSelect2X3. The target and
        /// value casts both run before the setter, so a wrong handle throws before TimeStamp
        /// changes, and the void return leaves the caller no sign of the failure.
        /// </summary>
        public static void set_TimeStamp(
            nint arg_self,
            nint arg_0
        ) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeriesValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).TimeStamp = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for a null variant or an instance of the value type
        /// or a subclass, 0 for another object with argOut_1 untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                    arg_0);
                // Checked first so that null is accepted rather than falling through the as-test
                // to 0.
                if (val == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                var tval = val as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeriesValue2X3;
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
        /// The handle form of btp_CastTo: no null branch, otherwise the same 1, 0 and -1 results.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                var tval = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    arg_0);
                var val = tval as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeriesValue2X3;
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
            // Has no exception handling, so an error unwrapping arg_0 propagates instead of being
            // reported.
            var val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                arg_0);
            var tval = val as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeriesValue2X3;
            if (tval == null!) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast, so a mismatched object throws, is reported and yields 0, unlike the
        /// as-tests, which return 0 with no exception; on success the object is marshaled again
        /// into argOut_1 and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                var obj = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeriesValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// Writes a handle for the System.Type of the value class into argOut_0 and returns 1, or 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                var ret = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeriesValue2X3));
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
