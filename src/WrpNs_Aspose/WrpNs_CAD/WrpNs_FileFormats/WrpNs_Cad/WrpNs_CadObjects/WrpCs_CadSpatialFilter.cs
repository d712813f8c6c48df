/*
 * Exposes CadSpatialFilter to a foreign caller through static functions that take the object as an
 * nint handle and convert it back with GenericMarshaler before each property access. Scalar
 * properties (the short flags and the point count) pass through as they are. Cad3DPoint properties
 * travel as object handles, and list properties are written into a PyCollectionArg or read from a
 * VariantArg through generated list converters. The two nullable clipping distances are split into
 * a has-value flag plus a double, because a plain double cannot carry null. Every function catches
 * all exceptions and returns a default value. It reports the exception unless it is a
 * PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadSpatialFilter
    {
        /// <summary>
        /// Creates a CadSpatialFilter and returns its handle, which every later call needs as
        /// arg_self. On failure it returns 0.
        /// </summary>
        public static nint ctor_000_CadSpatialFilter()
        {
            try
            {
                // Wrapper to declared constructor CadSpatialFilter::CadSpatialFilter()
                Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter __result;
                __result = new Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns a handle for the Cad3DPoint in ExtrusionDirection, or 0 if the handle cast or
        /// the read throws.
        /// </summary>
        public static nint get_ExtrusionDirection(nint arg_self)
        {
            try
            {
                // Wrapper to declared property CadSpatialFilter::get_ExtrusionDirection()
                Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(nint);
            }
        }

        /// <summary>
        /// arg_0 must be a handle to a Cad3DPoint. If either handle has the wrong type, the cast
        /// throws, the error is reported and the property is left unchanged.
        /// </summary>
        public static void set_ExtrusionDirection(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Returns the stored count as a short. This wrapper does not compare it with the length of
        /// PointDefinitions.
        /// </summary>
        public static short get_PointsNumber(nint arg_self)
        {
            try
            {
                // Wrapper to declared property CadSpatialFilter::get_PointsNumber()
                short __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointsNumber;
                return __result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(short);
            }
        }

        /// <summary>
        /// Stores arg_0 as it is. Setting it does not resize or check PointDefinitions here, so
        /// keeping the two consistent is up to the caller or the property.
        /// </summary>
        public static void set_PointsNumber(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointsNumber = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Writes the Cad2DPoint list into *argRes through
        /// ProtoObjectMarshaler.FromProtoInhInstance. If the handle cast throws first, argRes is
        /// left unwritten.
        /// </summary>
        public static unsafe void get_PointDefinitions(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // Wrapper to declared property CadSpatialFilter::get_PointDefinitions()
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointDefinitions;
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(__result, argRes);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Builds a new list from the variant with SiApiList_D283CBF9.ToProtoList and assigns it.
        /// If the conversion throws, the old list is kept.
        /// </summary>
        public static unsafe void set_PointDefinitions(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointDefinitions = Aspose.WrpGen.Generic.SiApiList_D283CBF9.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for the Cad3DPoint in LocalCoordinateSystem, or 0 on failure.
        /// </summary>
        public static nint get_LocalCoordinateSystem(nint arg_self)
        {
            try
            {
                // Wrapper to declared property CadSpatialFilter::get_LocalCoordinateSystem()
                Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LocalCoordinateSystem;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(nint);
            }
        }

        /// <summary>
        /// Replaces LocalCoordinateSystem with the Cad3DPoint behind arg_0. If the cast fails, the
        /// old value is kept.
        /// </summary>
        public static void set_LocalCoordinateSystem(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LocalCoordinateSystem = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Passes the short flag through unchanged. A failure returns 0, which looks the same as a
        /// stored 0.
        /// </summary>
        public static short get_DisplayEnabledFlag(nint arg_self)
        {
            try
            {
                // Wrapper to declared property CadSpatialFilter::get_DisplayEnabledFlag()
                short __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayEnabledFlag;
                return __result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(short);
            }
        }

        /// <summary>
        /// Stores the short as given. Any value is passed on, and no range check is made in this
        /// wrapper.
        /// </summary>
        public static void set_DisplayEnabledFlag(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayEnabledFlag = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Returns the front flag as a short, or 0 on failure. It is read separately from
        /// FrontClippingPlaneDistance, and the two are not linked here.
        /// </summary>
        public static short get_FrontClippingPlaneFlag(nint arg_self)
        {
            try
            {
                // Wrapper to declared property CadSpatialFilter::get_FrontClippingPlaneFlag()
                short __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrontClippingPlaneFlag;
                return __result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(short);
            }
        }

        /// <summary>
        /// Stores the front flag. This does not change FrontClippingPlaneDistance.
        /// </summary>
        public static void set_FrontClippingPlaneFlag(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrontClippingPlaneFlag = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Splits double? into two outputs: *argResHasValue gets 1 or 0, and the return value
        /// carries the number. For example, a stored 2.5 gives a flag of 1 and returns 2.5, while
        /// null gives a flag of 0 and returns 0.0. The caller must check the flag, because a stored
        /// 0.0 returns the same number as null.
        /// </summary>
        public static unsafe double get_FrontClippingPlaneDistance(nint arg_self, int* argResHasValue)
        {
            try
            {
                // Wrapper to declared property CadSpatialFilter::get_FrontClippingPlaneDistance()
                System.Nullable<double> __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrontClippingPlaneDistance;
                // The flag is written only after the property read succeeds. If the handle cast
                // throws, the catch returns 0.0 and *argResHasValue keeps whatever the caller put
                // there.
                if (__result.HasValue)
                {
                    *argResHasValue = 1;
                }
                else
                {
                    *argResHasValue = 0;
                }
                // Starts at 0.0 so that the null case returns a defined number rather than reading
                // .Value, which would throw on an empty nullable.
                double @__rc = default(double);
                if (__result.HasValue)
                {
                    @__rc = __result.Value;
                }
                return @__rc;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt, 0.0 is returned with no report. The flag may not have been set,
                // so the caller should set it before the call.
                return default(double);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(double);
            }
        }

        /// <summary>
        /// Rebuilds double? from the pair of arguments. Any nonzero argHasValue_0 means a value is
        /// present. A zero flag stores null and ignores arg_0, so (0, 7.0) clears the distance and
        /// (1, 7.0) stores 7.0.
        /// </summary>
        public static void set_FrontClippingPlaneDistance(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                // Starts as null, so only the branch below can make it hold a number.
                System.Nullable<double> __value;
                __value = default(double?);
                // Any nonzero flag counts as present, not just 1. For example, a flag of 2 also
                // stores arg_0.
                if (argHasValue_0 != 0)
                {
                    __value = arg_0;
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrontClippingPlaneDistance = __value;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Returns the back flag as a short, or 0 on failure. It is independent of
        /// BackClippingPlaneDistance in this wrapper.
        /// </summary>
        public static short get_BackClippingPlaneFlag(nint arg_self)
        {
            try
            {
                // Wrapper to declared property CadSpatialFilter::get_BackClippingPlaneFlag()
                short __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackClippingPlaneFlag;
                return __result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(short);
            }
        }

        /// <summary>
        /// Stores the back flag without touching BackClippingPlaneDistance.
        /// </summary>
        public static void set_BackClippingPlaneFlag(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackClippingPlaneFlag = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Uses the same two-output scheme as the front distance: the flag goes to *argResHasValue
        /// and the number is the return value. For example, null gives a flag of 0 and returns 0.0,
        /// and 3.0 gives a flag of 1 and returns 3.0.
        /// </summary>
        public static unsafe double get_BackClippingPlaneDistance(nint arg_self, int* argResHasValue)
        {
            try
            {
                // Wrapper to declared property CadSpatialFilter::get_BackClippingPlaneDistance()
                System.Nullable<double> __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackClippingPlaneDistance;
                if (__result.HasValue)
                {
                    *argResHasValue = 1;
                }
                else
                {
                    *argResHasValue = 0;
                }
                // The 0.0 default is what a null distance returns. Only the flag separates it from
                // a real 0.0.
                double @__rc = default(double);
                if (__result.HasValue)
                {
                    @__rc = __result.Value;
                }
                return @__rc;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(double);
            }
        }

        /// <summary>
        /// A zero argHasValue_0 stores null whatever arg_0 holds, and any nonzero flag stores
        /// arg_0. For example, (1, -4.0) stores -4.0.
        /// </summary>
        public static void set_BackClippingPlaneDistance(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                System.Nullable<double> __value;
                __value = default(double?);
                if (argHasValue_0 != 0)
                {
                    __value = arg_0;
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackClippingPlaneDistance = __value;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Writes the list of doubles into *argRes as one flat collection. This wrapper does not
        /// group the numbers into separate matrices.
        /// </summary>
        public static unsafe void get_TransformationMatrices(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // Wrapper to declared property CadSpatialFilter::get_TransformationMatrices()
                System.Collections.Generic.List<double> __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformationMatrices;
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(__result, argRes);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Converts the variant with SiApiList_1BA766B5.ToProtoList and assigns the new list whole.
        /// If the conversion fails, the old list stays and the error is reported.
        /// </summary>
        public static unsafe void set_TransformationMatrices(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformationMatrices = Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }
    }
}
