/*
 * Exposes a CadSpline entity to an unmanaged caller through flat static entry points that pass
 * opaque nint handles, primitives and raw pointers instead of managed references. Each accessor
 * follows the same path: GenericMarshaler.ToObjInstance resolves arg_self, the result is cast to
 * CadSpline, one property is read or written, and any result goes back as a primitive, as a new
 * handle, or as a collection written through an output pointer. The class keeps no state of its
 * own, so calls may come in any order; the one precondition is that arg_self refers to a
 * CadSpline. In every entry point except btp_IsAssignable, exceptions stop at the boundary. A
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and then a default (0, false, -1, or no write) is returned. The
 * btp_ methods at the end do type tests, casts and type lookup on handles.
 */
#nullable enable

using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// Holds only static methods and no fields. Each call resolves its handle again, and no value
    /// is cached between calls.
    /// </summary>
    public static class WrpCs_CadSplin_2DBC6001
    {
        /// <summary>
        /// Creates a CadSpline with its default property values and turns it into a handle.
        /// FromNotNullInstance fits here because a new expression never yields null. A return of 0
        /// means construction or handle creation failed, so callers must treat 0 as no object.
        /// </summary>
        public static nint ctor_000_CadSpline()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt arriving as PyInterruptContextException is not reported again
                // through ExchangeHost. The method only returns the 0 sentinel.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is reported here so that it leaves through ExchangeHost and
                // not as a managed exception crossing into unmanaged code. The 0 returned next is
                // only a placeholder.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads ControlPointsNumber as a 16-bit value. If arg_self resolves to an object that is
        /// not a CadSpline, the explicit cast throws InvalidCastException, which the general catch
        /// reports before returning 0. A spline whose count really is 0 returns the same value, so
        /// the return alone cannot tell the two cases apart.
        /// </summary>
        public static short get_ControlPointsNumber(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).ControlPointsNumber;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes only ControlPointsNumber and leaves the ControlPoints list alone, so this wrapper
        /// does not keep the count and the list consistent. The parameter is already a short, so
        /// the caller must narrow any value outside -32768 to 32767 before calling.
        /// </summary>
        public static void set_ControlPointsNumber(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).ControlPointsNumber = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setters return nothing, so this report is the only sign of a failed write. After
                // an interrupt in the catch above, the caller gets no sign at all from this
                // method.
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads KnotsNumber, a short count that this layer keeps apart from the KnotValues list,
        /// which has its own collection accessors further down.
        /// </summary>
        public static short get_KnotsNumber(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).KnotsNumber;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores the knot count as given. Nothing here compares it with the length of KnotValues.
        /// </summary>
        public static void set_KnotsNumber(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).KnotsNumber = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// No setter exists for TypeName, so this property is read-only through this layer. The
        /// value is cast to int and crosses the boundary as a plain 32-bit number, not as a name or
        /// string, and it falls back to 0 on failure.
        /// </summary>
        public static int get_TypeName(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).TypeName;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads KnotTolerance. On failure it returns 0, which is also a valid tolerance value, so
        /// any error detection has to rely on the ExchangeHost report.
        /// </summary>
        public static double get_KnotTolerance(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).KnotTolerance;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Assigns KnotTolerance without checks here, so negative, infinite or NaN doubles reach
        /// CadSpline unchanged.
        /// </summary>
        public static void set_KnotTolerance(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).KnotTolerance = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads ControlPointTolerance, one of the three tolerance doubles in this file (with
        /// KnotTolerance and FitTolerance), all of which share the same read path and failure
        /// value.
        /// </summary>
        public static double get_ControlPointTolerance(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).ControlPointTolerance;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes ControlPointTolerance with no range check in this wrapper.
        /// </summary>
        public static void set_ControlPointTolerance(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).ControlPointTolerance = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Collection getters return nothing and write their result through argRes. The
        /// List&lt;Cad3DPoint&gt; from ControlPoints goes to
        /// ProtoObjectMarshaler.FromProtoInhInstance, which fills *argRes. If resolving or casting
        /// arg_self throws, argRes is never passed on, so it keeps whatever the caller put there.
        /// </summary>
        public static unsafe void get_ControlPoints(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).ControlPoints, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Replaces the ControlPoints list with one built from the variant by
        /// SiApiList_BBC67657.ToProtoList. That converter also serves FitPoints, the other
        /// Cad3DPoint list. Every list setter in this file passes PyExceptionOrigin.PyInterrupt.
        /// ControlPointsNumber is not updated here.
        /// </summary>
        public static unsafe void set_ControlPoints(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).ControlPoints = SiApiList_BBC67657.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// CurveDegree is a short while Degree further down is an int. They are separate properties
        /// with separate accessors, and this wrapper never copies one into the other.
        /// </summary>
        public static short get_CurveDegree(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).CurveDegree;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes CurveDegree only. Degree is not touched.
        /// </summary>
        public static void set_CurveDegree(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).CurveDegree = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads the int Degree property. It returns 0 on failure, like the short accessors.
        /// </summary>
        public static int get_Degree(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).Degree;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Assigns Degree unchanged, so the full int range reaches CadSpline.
        /// </summary>
        public static void set_Degree(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).Degree = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Wraps the Cad3DPoint held in EndTangent as a handle with FromObjInstance, where the
        /// constructor used FromNotNullInstance for a freshly created object. A 0 return follows
        /// any caught exception.
        /// </summary>
        public static nint get_EndTangent(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).EndTangent);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Resolves arg_0 and casts it to Cad3DPoint before the assignment runs. A handle to some
        /// other type throws InvalidCastException at the cast, and because the property setter is
        /// never called, EndTangent keeps its earlier value.
        /// </summary>
        public static void set_EndTangent(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).EndTangent = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same output-pointer pattern as get_ControlPoints, applied to the List&lt;Cad3DPoint&gt;
        /// in FitPoints.
        /// </summary>
        public static unsafe void get_FitPoints(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).FitPoints, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Builds the new FitPoints list with the same Cad3DPoint converter used for ControlPoints.
        /// FitPointsNumber is left as it was.
        /// </summary>
        public static unsafe void set_FitPoints(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).FitPoints = SiApiList_BBC67657.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads FitPointsNumber, a short count that is separate from the FitPoints list at this
        /// layer.
        /// </summary>
        public static short get_FitPointsNumber(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).FitPointsNumber;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes FitPointsNumber only, without checking it against FitPoints.
        /// </summary>
        public static void set_FitPointsNumber(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).FitPointsNumber = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads FitTolerance, and returns 0 on failure like the other tolerance getters.
        /// </summary>
        public static double get_FitTolerance(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).FitTolerance;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes FitTolerance with no range check in this wrapper.
        /// </summary>
        public static void set_FitTolerance(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).FitTolerance = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Writes the List&lt;double&gt; from KnotValues into *argRes with the same marshaler used
        /// for the point lists, here instantiated for double.
        /// </summary>
        public static unsafe void get_KnotValues(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<double>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).KnotValues, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Double lists go through SiApiList_1BA766B5.ToProtoList, the converter shared by
        /// KnotValues, KnotWeight and WeightParams. A variant that fails to convert throws before
        /// the assignment, so KnotValues keeps its old list.
        /// </summary>
        public static unsafe void set_KnotValues(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).KnotValues = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Writes the List&lt;double&gt; from KnotWeight through argRes. On failure argRes stays
        /// untouched by this method.
        /// </summary>
        public static unsafe void get_KnotWeight(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<double>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).KnotWeight, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Replaces KnotWeight using the double-list converter. If the conversion throws, the
        /// assignment does not happen.
        /// </summary>
        public static unsafe void set_KnotWeight(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).KnotWeight = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Periodirc is read as a raw short, not as a bool, so any stored number passes through
        /// unchanged.
        /// </summary>
        public static short get_Periodirc(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).Periodirc;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores Periodirc exactly as given. No mapping to 0 or 1 is done here.
        /// </summary>
        public static void set_Periodirc(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).Periodirc = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Rational is a short as well and is read without conversion.
        /// </summary>
        public static short get_Rational(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).Rational;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes Rational as given. Nonzero values are not normalized.
        /// </summary>
        public static void set_Rational(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).Rational = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Closed crosses as a short rather than a bool, so the caller receives the stored number
        /// itself.
        /// </summary>
        public static short get_Closed(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).Closed;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes Closed without conversion.
        /// </summary>
        public static void set_Closed(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).Closed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads SplineFlag as a raw short. Closed, Rational and Periodirc are separate properties,
        /// and this wrapper does not derive them from it or keep them in step.
        /// </summary>
        public static short get_SplineFlag(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).SplineFlag;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes SplineFlag only. Closed, Rational and Periodirc are not updated from it.
        /// </summary>
        public static void set_SplineFlag(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).SplineFlag = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Wraps StartTangent as a handle in the same way get_EndTangent does.
        /// </summary>
        public static nint get_StartTangent(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).StartTangent);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Casts arg_0 to Cad3DPoint before assigning, so a handle of the wrong type leaves
        /// StartTangent as it was.
        /// </summary>
        public static void set_StartTangent(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).StartTangent = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Writes the List&lt;double&gt; held in WeightParams into *argRes.
        /// </summary>
        public static unsafe void get_WeightParams(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<double>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).WeightParams, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Replaces WeightParams through the double-list converter. The bool Weight property is not
        /// changed with it.
        /// </summary>
        public static unsafe void set_WeightParams(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).WeightParams = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns a new handle for the Cad3DPoint in NormalVector.
        /// </summary>
        public static nint get_NormalVector(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).NormalVector);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Casts arg_0 to Cad3DPoint before assigning NormalVector, so a handle of the wrong type
        /// causes no partial update.
        /// </summary>
        public static void set_NormalVector(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).NormalVector = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) fixes the returned bool at one byte, 1 for true and 0 for
        /// false. The false returned on failure looks the same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Weight(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).Weight;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        /// <summary>
        /// The I1 parameter is read as a single byte, and any nonzero byte arrives as true.
        /// </summary>
        public static void set_Weight(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).Weight = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads Scenario as an int, and returns 0 on failure.
        /// </summary>
        public static int get_Scenario(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).Scenario;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes Scenario as given. No range check is done here.
        /// </summary>
        public static void set_Scenario(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_self)).Scenario = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Casts a variant to CadSpline and returns one of three codes: 1 means *argOut_1 was
        /// written, 0 means the value is not a CadSpline and nothing was written, and -1 means an
        /// exception was caught. ToVarInstance first unpacks the variant into a managed object or
        /// null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_get_res = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle produced for null is
                // written and 1 is returned, so callers must accept a null result alongside 1.
                if (arg_0_get_res is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_get_res).ToPointer();
                    return 1;
                }
                // The is pattern also matches subclasses of CadSpline. The object is wrapped as it
                // is, not converted.
                if (arg_0_get_res is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline arg_0_as)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_as).ToPointer();
                    return 1;
                }
                // A type mismatch is an ordinary outcome, not an error, so it returns 0 with no
                // ExchangeHost report.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so there is
        /// no null branch. The same 1, 0 and -1 codes as btp_CastTo apply.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_get_res = GenericMarshaler.ToNotNullInstance(arg_0);
                // On a match, the resolved object is wrapped as a new handle for the output
                // pointer. On a mismatch, *argOut_1 is left untouched.
                if (arg_0_get_res is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline arg_0_as)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_as).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only when the handle resolves to a CadSpline or a subclass of it. There is no
        /// try block here, so an exception from ToNotNullInstance leaves this method directly
        /// instead of going through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)
                return 1;
            return 0;
        }
        
        /// <summary>
        /// Uses an explicit cast instead of a type test, so an object that is not a CadSpline
        /// throws InvalidCastException and is reported. Here success is 1 and failure is 0, not the
        /// -1 used by the two cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle for the System.Type object of CadSpline rather than for an instance, so
        /// no input handle is needed. It returns 1 on success and 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
