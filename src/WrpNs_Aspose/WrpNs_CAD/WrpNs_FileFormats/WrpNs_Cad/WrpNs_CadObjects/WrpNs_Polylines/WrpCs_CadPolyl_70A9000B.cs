/*
 * Exposes Aspose.CAD's CadPolylineBase to a foreign host through static entry points that pass
 * objects as native handles (nint or void*) instead of managed references. Each accessor turns the
 * handle back into the managed object with GenericMarshaler, reads or writes one property, and
 * returns a plain value or a new handle. Exceptions never leave these methods: a
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a default value or status code is returned. The btp_ methods
 * let the host check, cast and describe the type, and ctor_000 creates a fresh instance.
 */
using System;
using Aspose.WrpGen.Interop;
#nullable disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Polylines
{
    /// <summary>
    /// The class holds no state of its own, so its entry points may be called in any order as long
    /// as each handle passed in refers to a live managed object.
    /// </summary>
    public static class WrpCs_CadPolyl_70A9000B
    {
        /// <summary>
        /// Builds a polyline with its parameterless constructor and wraps it in a new handle with
        /// FromNotNullInstance; if construction or wrapping fails, the host receives a zero handle
        /// instead.
        /// </summary>
        public static unsafe nint ctor_000_CadPolylineBase()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase());
            } catch(PyInterruptContextException ex) {
                // An interrupt from the host returns a zero handle without calling
                // ReportException, unlike the general catch below.
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            // Reached only after a non-interrupt exception has been reported.
            return default;
        }
        /// <summary>
        /// TypeName is cast to int so the host receives a plain number; on failure the result is 0,
        /// which the host cannot tell apart from a real 0 except through the reported exception.
        /// </summary>
        public static unsafe int get_TypeName(nint arg_self)
        {
            try {
                // ToObjInstance gives back the managed object behind the handle, and the explicit
                // cast throws if it is not a CadPolylineBase; that exception is reported and 0 is
                // returned.
                return (int) ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).TypeName;
            } catch(PyInterruptContextException ex) {
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        /// <summary>
        /// Same unwrap, read and return pattern as get_TypeName, with no conversion since the
        /// property is already a short.
        /// </summary>
        public static unsafe short get_VerticesFollowFlag(nint arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).VerticesFollowFlag;
            } catch(PyInterruptContextException ex) {
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        /// <summary>
        /// Setters return nothing, so the host learns of a failed write (a bad handle or a throwing
        /// property) only through ReportException.
        /// </summary>
        public static unsafe void set_VerticesFollowFlag(nint arg_self, short arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).VerticesFollowFlag = arg_0;
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 0.0 on failure, which is also a valid elevation, so failures must be detected
        /// through the reported exception.
        /// </summary>
        public static unsafe double get_Elevation(nint arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).Elevation;
            } catch(PyInterruptContextException ex) {
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        public static unsafe void set_Elevation(nint arg_self, double arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).Elevation = arg_0;
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same pattern as get_Elevation; a failed read yields 0.0.
        /// </summary>
        public static unsafe double get_EndWidth(nint arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).EndWidth;
            } catch(PyInterruptContextException ex) {
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        public static unsafe void set_EndWidth(nint arg_self, double arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).EndWidth = arg_0;
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Flag is a CadPolylineFlag enum and crosses the boundary as a short by way of int; in
        /// C#'s default unchecked context only the low 16 bits survive, so an enum value of 0x10001
        /// would reach the host as 1.
        /// </summary>
        public static unsafe short get_Flag(nint arg_self)
        {
            try {
                return (short) (int) ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).Flag;
            } catch(PyInterruptContextException ex) {
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        /// <summary>
        /// The short is widened to int before the enum cast, so negative values sign-extend, for
        /// example -1 becomes an enum value with every bit set; no check is made that the number
        /// matches a defined CadPolylineFlag member.
        /// </summary>
        public static unsafe void set_Flag(nint arg_self, short arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).Flag = (Aspose.CAD.FileFormats.Cad.CadConsts.CadPolylineFlag) (int) arg_0;
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Plain pass-through; no range or consistency check against MeshNVertexCount is made here.
        /// </summary>
        public static unsafe short get_MeshMVertexCount(nint arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).MeshMVertexCount;
            } catch(PyInterruptContextException ex) {
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        /// <summary>
        /// The value is written as given, with no validation in this wrapper.
        /// </summary>
        public static unsafe void set_MeshMVertexCount(nint arg_self, short arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).MeshMVertexCount = arg_0;
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe short get_MeshNVertexCount(nint arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).MeshNVertexCount;
            } catch(PyInterruptContextException ex) {
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        public static unsafe void set_MeshNVertexCount(nint arg_self, short arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).MeshNVertexCount = arg_0;
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// StartWidth and EndWidth are exposed as separate accessors and are not checked against
        /// each other.
        /// </summary>
        public static unsafe double get_StartWidth(nint arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).StartWidth;
            } catch(PyInterruptContextException ex) {
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        public static unsafe void set_StartWidth(nint arg_self, double arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).StartWidth = arg_0;
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// SurfaceMDensity and SurfaceNDensity are passed through unchanged in both directions.
        /// </summary>
        public static unsafe short get_SurfaceMDensity(nint arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).SurfaceMDensity;
            } catch(PyInterruptContextException ex) {
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        public static unsafe void set_SurfaceMDensity(nint arg_self, short arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).SurfaceMDensity = arg_0;
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe short get_SurfaceNDensity(nint arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).SurfaceNDensity;
            } catch(PyInterruptContextException ex) {
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        public static unsafe void set_SurfaceNDensity(nint arg_self, short arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).SurfaceNDensity = arg_0;
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// SurfaceType is a raw short here, not an enum, so no conversion or truncation takes
        /// place.
        /// </summary>
        public static unsafe short get_SurfaceType(nint arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).SurfaceType;
            } catch(PyInterruptContextException ex) {
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        public static unsafe void set_SurfaceType(nint arg_self, short arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).SurfaceType = arg_0;
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same unwrap, read and return pattern as the other double getters; 0.0 on failure.
        /// </summary>
        public static unsafe double get_Thickness(nint arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).Thickness;
            } catch(PyInterruptContextException ex) {
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        public static unsafe void set_Thickness(nint arg_self, double arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_self)).Thickness = arg_0;
            } catch(PyInterruptContextException ex) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads an object out of a host variant and returns 1 with a handle in argOut_1 if it can
        /// be treated as a CadPolylineBase, 0 if it cannot, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, as it would for a C# reference cast,
                // and produces a handle made from null.
                if(tmp == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                // The as operator accepts CadPolylineBase and any subclass, and gives null instead
                // of throwing for other types.
                Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase tmp2 = tmp as Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase;
                if((object) tmp2 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp2).ToPointer();
                    return 1;
                }
                // On 0 the output pointer is left unwritten, so the caller must not read it.
                return 0;
            } catch(PyInterruptContextException ex) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same 1, 0 and -1 codes as btp_CastTo, but the input is an existing handle rather than a
        /// variant, and it is unwrapped with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var tmp2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase;
                // On a match, a new handle is made for the same object so the host gets a
                // reference typed as CadPolylineBase.
                if((object) tmp2 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp2).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException ex) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle refers to a CadPolylineBase or a subclass and 0 otherwise;
        /// unlike the cast methods it writes no output and has no exception handling of its own.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            var tmp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase;
            if(tmp == null) return 0;
            else return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a handle to another type throws, is reported, and
        /// yields 0; success returns 1 with the re-wrapped handle in argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException ex) {
                // Here an interrupt yields 0, not -1 as in the cast methods, so the host cannot
                // tell an interrupt from a failed cast by the code alone.
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Wraps the System.Type of CadPolylineBase itself in a handle so the host can identify the
        /// managed type; returns 1 on success and 0 after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase)).ToPointer();
                return 1;
            } catch(PyInterruptContextException ex) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
