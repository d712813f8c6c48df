/*
 * Lets a foreign caller create and edit CadPolyline objects through static entry points that take
 * and return IntPtr handles. It has two constructors, get and set pairs for scalar, enum and point
 * properties, and btp_ methods that test, cast and describe the type. Each property method first
 * turns arg_self back into an object with GenericMarshaler.ToObjInstance and casts it to
 * CadPolyline. A handle to another type therefore throws InvalidCastException, which is reported
 * and becomes a 0 result or a write that does nothing. Getters have no failure flag, so a 0 or
 * IntPtr.Zero result may be a real value or a caught exception.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.Polylines;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Polylines
{
    // NOTE: Wrapper type for C# class "CadPolyline"
    public static class WrpCs_CadPolyl_D5AD222E
    {
        /// <summary>
        /// Builds a polyline with the parameterless constructor; IntPtr.Zero is returned if
        /// anything throws.
        /// </summary>
        public static IntPtr ctor_000_CadPolyline()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadPolyline());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The array argument is converted from the VariantArg by SiApiArray_BBC67657.ToProtoArray
        /// and passed to the one-argument constructor; a failing conversion yields IntPtr.Zero and
        /// creates nothing.
        /// </summary>
        public static unsafe IntPtr ctor_001_CadPolyline(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadPolyline(SiApiArray_BBC67657.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        // NOTE: property get method [getter] for CadEntityTypeName CadEntityBase.TypeName
        public static int get_TypeName(IntPtr arg_self)
        {
            // The enum is returned as its underlying number cast to int. A caught exception also
            // gives 0, so the number alone does not show whether the call failed.
            try
            {
                return (int)((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).TypeName;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        // NOTE: property get method [getter] for Cad3DPoint ExtrusionDirection
        public static IntPtr get_ExtrusionDirection(IntPtr arg_self)
        {
            // Uses FromObjInstance rather than FromNotNullInstance, so the returned handle is
            // whatever that method gives for the current point, including a null point.
            // IntPtr.Zero also stands for a caught exception.
            try
            {
                return GenericMarshaler.FromObjInstance(((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        // NOTE: property set method [setter] for Cad3DPoint ExtrusionDirection
        public static void set_ExtrusionDirection(IntPtr arg_self, IntPtr arg_0)
        {
            // Both handles are converted before assignment, and arg_0 is cast to Cad3DPoint, so a
            // handle to another type throws InvalidCastException and the property keeps its old
            // value.
            try
            {
                ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // NOTE: property get method [getter] for double Elevation
        public static double get_Elevation(IntPtr arg_self)
        {
            // Returns the double as stored; 0 after a caught exception is indistinguishable from
            // an elevation of 0.
            try
            {
                return ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).Elevation;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        // NOTE: property set method [setter] for double Elevation
        public static void set_Elevation(IntPtr arg_self, double arg_0)
        {
            // arg_0 is assigned as passed; this wrapper does no range or NaN check.
            try
            {
                ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).Elevation = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // NOTE: property get method [getter] for double EndWidth
        public static double get_EndWidth(IntPtr arg_self)
        {
            // Returns 0 both for a stored end width of 0 and after a caught exception.
            try
            {
                return ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).EndWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        // NOTE: property set method [setter] for double EndWidth
        public static void set_EndWidth(IntPtr arg_self, double arg_0)
        {
            // The width is written unchanged; if arg_self does not resolve to a CadPolyline, the
            // write does not happen and the exception is reported.
            try
            {
                ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).EndWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // NOTE: property get method [getter] for short MeshMVertexCount
        public static short get_MeshMVertexCount(IntPtr arg_self)
        {
            // The short is returned unchanged, so values keep the range −32768 to 32767; 0 also
            // marks a caught exception.
            try
            {
                return ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).MeshMVertexCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        // NOTE: property set method [setter] for short MeshMVertexCount
        public static void set_MeshMVertexCount(IntPtr arg_self, short arg_0)
        {
            // No check is made here on the count; arg_0 goes straight to the property.
            try
            {
                ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).MeshMVertexCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // NOTE: property get method [getter] for short MeshNVertexCount
        public static short get_MeshNVertexCount(IntPtr arg_self)
        {
            // Same contract as the M count getter: the stored short, or 0 after a caught
            // exception.
            try
            {
                return ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).MeshNVertexCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        // NOTE: property set method [setter] for short MeshNVertexCount
        public static void set_MeshNVertexCount(IntPtr arg_self, short arg_0)
        {
            // Stores arg_0 without validation; a failed handle conversion leaves the property
            // unchanged.
            try
            {
                ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).MeshNVertexCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // NOTE: property get method [getter] for double StartWidth
        public static double get_StartWidth(IntPtr arg_self)
        {
            // Returns the stored double, or 0 if reading the property throws.
            try
            {
                return ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).StartWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        // NOTE: property set method [setter] for double StartWidth
        public static void set_StartWidth(IntPtr arg_self, double arg_0)
        {
            // The value is forwarded unchanged, and any exception from the property setter is
            // reported rather than raised.
            try
            {
                ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).StartWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // NOTE: property get method [getter] for short SurfaceMDensity
        public static short get_SurfaceMDensity(IntPtr arg_self)
        {
            // Returns the stored short; a failure gives 0, the same as a stored 0.
            try
            {
                return ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).SurfaceMDensity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        // NOTE: property set method [setter] for short SurfaceMDensity
        public static void set_SurfaceMDensity(IntPtr arg_self, short arg_0)
        {
            // Writes arg_0 as passed; nothing in this method limits its range beyond the short
            // type.
            try
            {
                ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).SurfaceMDensity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // NOTE: property get method [getter] for short SurfaceNDensity
        public static short get_SurfaceNDensity(IntPtr arg_self)
        {
            // Returns the stored short, or 0 after a caught exception.
            try
            {
                return ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).SurfaceNDensity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        // NOTE: property set method [setter] for short SurfaceNDensity
        public static void set_SurfaceNDensity(IntPtr arg_self, short arg_0)
        {
            // Forwards arg_0 unchanged; a wrong handle type is reported and the property stays as
            // it was.
            try
            {
                ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).SurfaceNDensity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // NOTE: property get method [getter] for short SurfaceType
        public static short get_SurfaceType( IntPtr arg_self)
        {
            // The short is returned as stored, with no mapping to named values; 0 also stands for
            // a caught exception.
            try
            {
                return ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).SurfaceType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        // NOTE: property set method [setter] for short SurfaceType
        public static void set_SurfaceType( IntPtr arg_self, short arg_0)
        {
            // Any short value is accepted here and assigned directly.
            try
            {
                ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).SurfaceType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // NOTE: property get method [getter] for double Thickness
        public static double get_Thickness(IntPtr arg_self)
        {
            // Returns the stored double; 0 is also the result after a caught exception.
            try
            {
                return ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).Thickness;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        // NOTE: property set method [setter] for double Thickness
        public static void set_Thickness(IntPtr arg_self, double arg_0)
        {
            // Forwards arg_0 without checks; a failing cast or setter is reported and the old
            // thickness is kept.
            try
            {
                ((CadPolyline)GenericMarshaler.ToObjInstance(arg_self)).Thickness = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gives 1 for a null variant or a CadPolyline (including subclasses), 0 for anything else,
        /// and -1 after a caught exception; argOut_1 is written only in the 1 cases.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj_0).ToPointer();
                    return 1;
                }

                if (srcObj_0 is CadPolyline myVal_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(myVal_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as test turns a mismatched type into 0 instead of an exception, so -1 comes
                // only from conversion failures.
                var srcTyped_0 = GenericMarshaler.ToNotNullInstance(arg_0) as CadPolyline;
                if (srcTyped_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcTyped_0).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// No try block surrounds the conversion, so its exceptions reach the caller unreported;
        /// otherwise the result is 1 for CadPolyline or a subclass and 0 for other types.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as CadPolyline is null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without a type test, so a non-polyline handle throws InvalidCastException, which
        /// is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadPolyline)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the CadPolyline Type object, not to an instance, and returns 1, or 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadPolyline)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
