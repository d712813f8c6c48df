/*
 * Wraps the STEP item StepBsplineSurface for native callers. It offers two constructors, accessors
 * for its control points, knot specification and U and V degrees, getters for BsplineSurface and
 * the inherited ItemType, and the btp_ cast and type helpers. Every instance method resolves
 * arg_self through GenericMarshaler.ToObjInstance and casts it, so a handle to another type ends
 * as a reported InvalidCastException. Collections cross the boundary in three ways.
 * ControlPointsList is read into a caller-supplied PyCollectionArg and set from a VariantArg
 * converted by SiApiList_63381751.ToProtoList. The second constructor converts its points with
 * ProtoObjectMarshaler.ToProtoInstanceByGenesis. Enum-typed properties travel as ints.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items {
    using System;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    public static class WrpCs_StepBspl_01B17247 {
        /// <summary>
        /// The new instance cannot be null, so it goes out through FromNotNullInstance. A caught
        /// exception returns the zero IntPtr.
        /// </summary>
        public static IntPtr ctor_000_StepBsplineSurface() {
            try {
                Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface protoResObj = new Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface();
                return GenericMarshaler.FromNotNullInstance(protoResObj);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The string is converted first, then the point sequence, and both happen before the
        /// constructor runs. A failure in either conversion is reported, no object is built, and
        /// the zero IntPtr is returned.
        /// </summary>
        public static unsafe IntPtr ctor_001_StepBsplineSurface(PyStringArg* arg_0, VariantArg* arg_1) {
            try {
                System.String protoArg_0 = GenericMarshaler.ToString(arg_0);
                System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint> protoArg_1 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint>, WrpEnumerable_63381751>(arg_1, null);
                Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface protoResObj = new Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface(protoArg_0, protoArg_1);
                return GenericMarshaler.FromNotNullInstance(protoResObj);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The control points are written into argRes by ProtoObjectMarshaler.FromProtoInhInstance
        /// instead of being returned. If the handle cast or the read throws, this method leaves
        /// argRes unwritten.
        /// </summary>
        public static unsafe void get_ControlPointsList(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint> protoResObj = ((Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface)GenericMarshaler.ToObjInstance(arg_self)).ControlPointsList;
                ProtoObjectMarshaler.FromProtoInhInstance(protoResObj, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The variant is converted to a List&lt;StepCartesianPoint&gt; by ToProtoList, with
        /// PyExceptionOrigin.PyInterrupt as its second argument. The conversion runs before the
        /// handle is resolved, so if either step throws, nothing is assigned.
        /// </summary>
        public static unsafe void set_ControlPointsList(IntPtr arg_self, VariantArg* arg_0) {
            try {
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint> protoValue = SiApiList_63381751.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                ((Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface)GenericMarshaler.ToObjInstance(arg_self)).ControlPointsList = protoValue;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// BsplineSurface is typed as a nullable BSpline and is marshalled with FromObjInstance.
        /// Only a getter is wrapped for it here.
        /// </summary>
        public static IntPtr get_BsplineSurface(IntPtr arg_self) {
            try {
                Aspose.CAD.Primitives.BSpline? protoResObj = ((Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface)GenericMarshaler.ToObjInstance(arg_self)).BsplineSurface;
                return GenericMarshaler.FromObjInstance(protoResObj);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The StepKnotType value is returned as its int. A caught exception returns 0, which the
        /// caller cannot tell from a real value of 0.
        /// </summary>
        public static int get_KnotSpec(IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Stp.Items.StepKnotType protoResObj = ((Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface)GenericMarshaler.ToObjInstance(arg_self)).KnotSpec;
                return (int)protoResObj;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The int-to-StepKnotType cast is unchecked, so an int with no named member, for example
        /// 42, is stored as it is.
        /// </summary>
        public static void set_KnotSpec(IntPtr arg_self, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Stp.Items.StepKnotType protoValue = (Aspose.CAD.FileFormats.Stp.Items.StepKnotType)arg_0;
                ((Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface)GenericMarshaler.ToObjInstance(arg_self)).KnotSpec = protoValue;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// A caught exception returns 0, which is indistinguishable from a real degree of 0.
        /// </summary>
        public static int get_Udegree(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface)GenericMarshaler.ToObjInstance(arg_self)).Udegree;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The int is passed straight to the property without any range check in this method.
        /// </summary>
        public static void set_Udegree(IntPtr arg_self, int arg_0) {
            try {
                System.Int32 protoValue = arg_0;
                ((Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface)GenericMarshaler.ToObjInstance(arg_self)).Udegree = protoValue;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Has the same failure rule as get_Udegree: 0 after a caught exception.
        /// </summary>
        public static int get_Vdegree(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface)GenericMarshaler.ToObjInstance(arg_self)).Vdegree;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Like set_Udegree, this passes the int through unchecked, and a bad handle stops the
        /// assignment.
        /// </summary>
        public static void set_Vdegree(IntPtr arg_self, int arg_0) {
            try {
                System.Int32 protoValue = arg_0;
                ((Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface)GenericMarshaler.ToObjInstance(arg_self)).Vdegree = protoValue;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The handle is cast to StepBsplineSurface first, which checks its type, and then to
        /// StepRepresentationItem. ItemType is therefore bound through the base type's declaration,
        /// and its enum value is returned as an int.
        /// </summary>
        public static int get_ItemType(IntPtr arg_self) {
            try {
                return (int)((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// A null variant returns 1 with FromObjInstance(null) written out. A StepBsplineSurface
        /// returns 1 with its handle, any other type returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object protoVar_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (protoVar_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(protoVar_0).ToPointer();
                    return 1;
                }
                var protoVarAsNullable_0 = protoVar_0 as Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface;
                if (protoVarAsNullable_0 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(protoVarAsNullable_0).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// ToNotNullInstance leaves no null case. The as-cast gives null on a type mismatch, which
        /// maps to 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var protoArg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface;
                if (protoArg_0 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(protoArg_0).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No try block surrounds this test, so exceptions from ToNotNullInstance are not turned
        /// into a status code here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface) {
                return 0;
            }
            else {
                return 1;
            }
        }
        /// <summary>
        /// A wrong type makes the explicit cast throw, and that exception is reported before 0 is
        /// returned. An interrupt also gives 0, so the two failures share one code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface protoRes_0 = (Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(protoRes_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e_0) {
                ExchangeHost.ReportException(e_0);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshalled Type of StepBsplineSurface without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                Type protoTypeObj = typeof(Aspose.CAD.FileFormats.Stp.Items.StepBsplineSurface);
                *argOut_0 = GenericMarshaler.FromObjInstance(protoTypeObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
