/*
 * Lets an outside caller work with an IFC2X3 I-shape profile entity through integer handles
 * instead of object references. Each method either builds an instance, reads or writes one
 * property, or tests a type, converting handles to objects and back with GenericMarshaler. The
 * class holds no state: a handle returned by the constructor or a getter is what the caller later
 * passes in as arg_self or arg_0. Except for btp_IsAssignable, every method catches exceptions:
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its failure code or, for setters, simply
 * returns.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {

    ///<summary>Wrapper class for remote API interface. This code is auto-generated.</summary>
    
    public static class WrpCs_IfcIShap_ADE6F568 {

        /// <summary>
        /// Builds a profile with the parameterless constructor and returns its handle; 0 means
        /// construction or marshaling threw, so the caller must treat 0 as failure rather than as
        /// an object.
        /// </summary>
        public static nint ctor_000_IfcIShapeProfileDef2X3() {
            try {
                var res = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3());
                return res;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is swallowed without a report but still yields 0, so the return
                // value alone does not tell the caller it from a reported error.
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the OverallWidth object of the profile behind arg_self as a handle. If arg_self
        /// maps to an object of another type, the cast throws InvalidCastException, which is
        /// reported and turned into 0, the same value used for every failure.
        /// </summary>
        public static nint get_OverallWidth(
            nint arg_self
        ) {
            try {
                var res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).OverallWidth;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets OverallWidth from arg_0, which must map to an IfcPositiveLengthMeasure2X3. Both
        /// handles are unwrapped and cast before the property setter runs, so a wrong type in
        /// either throws before OverallWidth changes; the error is reported and the void return
        /// gives the caller no failure signal.
        /// </summary>
        public static void set_OverallWidth(
            nint arg_self,
            nint arg_0
        ) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).OverallWidth = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads OverallDepth the same way as get_OverallWidth, with 0 for any failure.
        /// </summary>
        public static nint get_OverallDepth(
            nint arg_self
        ) {
            try {
                var res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).OverallDepth;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes OverallDepth; arg_0 must map to an IfcPositiveLengthMeasure2X3 or the cast throws
        /// and the depth keeps its old value.
        /// </summary>
        public static void set_OverallDepth(
            nint arg_self,
            nint arg_0
        ) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).OverallDepth = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads WebThickness and returns it as a handle, or 0 if unwrapping, casting or marshaling
        /// throws.
        /// </summary>
        public static nint get_WebThickness(
            nint arg_self
        ) {
            try {
                var res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).WebThickness;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes WebThickness from an IfcPositiveLengthMeasure2X3 handle; a failed cast is
        /// reported and leaves the thickness as it was.
        /// </summary>
        public static void set_WebThickness(
            nint arg_self,
            nint arg_0
        ) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).WebThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads FlangeThickness as a handle, 0 on any failure.
        /// </summary>
        public static nint get_FlangeThickness(
            nint arg_self
        ) {
            try {
                var res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).FlangeThickness;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes FlangeThickness; like the other setters it reports errors but returns nothing, so
        /// a caller that needs to confirm the write must read the value back.
        /// </summary>
        public static void set_FlangeThickness(
            nint arg_self,
            nint arg_0
        ) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).FlangeThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads FilletRadius as a handle, 0 on any failure.
        /// </summary>
        public static nint get_FilletRadius(
            nint arg_self
        ) {
            try {
                var res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).FilletRadius;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes FilletRadius from an IfcPositiveLengthMeasure2X3 handle, with the same evaluation
        /// order and error handling as set_OverallWidth.
        /// </summary>
        public static void set_FilletRadius(
            nint arg_self,
            nint arg_0
        ) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).FilletRadius = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tries to view the variant in arg_0 as this profile type and, on success, writes a handle
        /// for it through argOut_1. The result has three states: 1 for success, 0 when the value is
        /// of another type, and -1 when an exception was caught; argOut_1 is written only when 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                    arg_0);
                // Null counts as a successful cast: without this branch the as-test below would
                // yield null and the method would return 0.
                if (val == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                var tval = val as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3;
                // The null! only quiets nullable analysis; this is an ordinary check on the
                // as-result, which also succeeds for subclasses of the profile type.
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
        /// Like btp_CastTo but takes a plain handle unwrapped with ToNotNullInstance and has no
        /// null branch, so it returns 1 with a handle in argOut_1 only for an instance of this type
        /// or a subclass, 0 for any other object, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                var tval = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    arg_0);
                var val = tval as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3;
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
            // Applies the same as-test as btp_CastAs without producing a handle. This method has
            // no try/catch, so an exception from unwrapping arg_0 is neither reported nor turned
            // into a code and reaches the caller.
            var val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                arg_0);
            var tval = val as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3;
            if (tval == null!) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unwraps arg_0 with a hard cast instead of an as-test: an object of another type throws
        /// InvalidCastException, which is reported and gives 0, while a null object passes the
        /// cast. On success the object is marshaled again into argOut_1 and 1 is returned; unlike
        /// the cast methods, failure here is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                var obj = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// Writes a handle to the System.Type of the profile class itself, not of any instance,
        /// into argOut_0 and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                var ret = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3));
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
