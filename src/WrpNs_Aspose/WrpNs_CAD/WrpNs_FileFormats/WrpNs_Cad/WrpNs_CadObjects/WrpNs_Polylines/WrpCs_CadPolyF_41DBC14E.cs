/*
 * Exposes a CAD polyface mesh object to an external host as a flat set of static functions that
 * take and return opaque IntPtr handles instead of managed references. GenericMarshaler turns each
 * incoming handle back into the managed object, and turns each result object back into a handle
 * for the caller. Every property accessor follows the same shape: resolve the handle, cast it to
 * CadPolyFaceMesh, read or assign one property, and return. Errors never cross the boundary as
 * exceptions, except in btp_IsAssignable. Instead each function returns a default or status value
 * and, for most exceptions, first hands the exception to ExchangeHost.ReportException. The btp_
 * functions let the host test, cast and reinterpret handles and fetch the type itself.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Polylines
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen;
    
    ///<summary>Pure interface over the CadPolyFaceMesh class.</summary>
    public static class WrpCs_CadPolyF_41DBC14E
    {
        ///<summary>Wrapper stub for <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh()"/></summary>
        public static unsafe IntPtr ctor_000_CadPolyFaceMesh()
        {
            // The try block makes sure no managed exception leaves this entry point; the host only
            // sees a handle, or IntPtr.Zero when construction failed.
            try
            {
                // FromNotNullInstance is given a freshly created object, which can never be null
                // here, so the returned handle always refers to a live mesh when no exception
                // occurs.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised from the host side is swallowed without being reported,
                // since the host already knows it interrupted the call; the caller just receives
                // IntPtr.Zero.
                return default;
            }
            catch (Exception exceptionObject)
            {
                // Any other exception is passed to the host's error channel before returning. The
                // host must check that channel, because the IntPtr.Zero result alone does not say
                // what went wrong.
                ExchangeHost.ReportException(exceptionObject);
                return default;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase.TypeName"/></summary>
        public static unsafe int get_TypeName(IntPtr arg_self)
        {
            try
            {
                // TypeName is an enum, and it is cast to int so that it can cross the boundary as
                // a plain integer. If arg_self resolves to an object that is not a
                // CadPolyFaceMesh, the cast throws, the exception is reported, and 0 comes back.
                // That 0 cannot be told apart from a real enum value of 0 without checking the
                // reported error.
                return (int)((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).TypeName;
            }
            catch (PyInterruptContextException)
            {
                // As in every accessor here, an interrupt yields the type's default value, 0 for
                // this int, without any report.
                return default;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return default;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase.ExtrusionDirection"/></summary>
        public static unsafe IntPtr get_ExtrusionDirection(IntPtr arg_self)
        {
            try
            {
                // ExtrusionDirection is a managed object, so it is returned as a new handle from
                // FromObjInstance rather than by value. The host then reaches its members through
                // that handle.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return default;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="M:Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase.set_ExtrusionDirection(Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)"/></summary>
        public static unsafe void set_ExtrusionDirection(IntPtr arg_self, IntPtr arg_0)
        {
            // Both handles are resolved. arg_self is cast to CadPolyFaceMesh and arg_0 to
            // Cad3DPoint, so passing a handle of the wrong type for either argument throws an
            // InvalidCastException. That exception is caught and reported below, and the property
            // is left unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // A void setter has nothing to return, so the host can only learn of failure
                // through the reported exception. An interrupt leaves no trace at all.
                return;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.Elevation"/></summary>
        public static unsafe double get_Elevation(IntPtr arg_self)
        {
            try
            {
                // Doubles are returned directly. On failure the result is 0.0, which is also a
                // legal elevation, so a returned 0.0 does not on its own mean the read succeeded.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).Elevation;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return default;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="M:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.set_Elevation(double)"/></summary>
        public static unsafe void set_Elevation(IntPtr arg_self, double arg_0)
        {
            // The value is assigned as given; this wrapper does no range checking of its own, so
            // any validation comes from the property setter itself.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).Elevation = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.EndWidth"/></summary>
        public static unsafe double get_EndWidth(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).EndWidth;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return default;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="M:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.set_EndWidth(double)"/></summary>
        public static unsafe void set_EndWidth(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).EndWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.MeshMVertexCount"/></summary>
        public static unsafe short get_MeshMVertexCount(IntPtr arg_self)
        {
            try
            {
                // The short result passes straight through. The same 0-on-failure rule applies,
                // and 0 is a plausible vertex count, so a 0 does not prove the read succeeded.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).MeshMVertexCount;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return default;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="M:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.set_MeshMVertexCount(short)"/></summary>
        public static unsafe void set_MeshMVertexCount(IntPtr arg_self, short arg_0)
        {
            // Any short, including negative values, is forwarded unchanged to the underlying
            // property.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).MeshMVertexCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.MeshNVertexCount"/></summary>
        public static unsafe short get_MeshNVertexCount(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).MeshNVertexCount;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return default;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="M:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.set_MeshNVertexCount(short)"/></summary>
        public static unsafe void set_MeshNVertexCount(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).MeshNVertexCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.StartWidth"/></summary>
        public static unsafe double get_StartWidth(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).StartWidth;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return default;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="M:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.set_StartWidth(double)"/></summary>
        public static unsafe void set_StartWidth(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).StartWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.SurfaceMDensity"/></summary>
        public static unsafe short get_SurfaceMDensity(IntPtr arg_self)
        {
            try
            {
                // This density getter follows the same resolve, cast and read path as the other
                // short properties. It returns 0 on any caught exception.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).SurfaceMDensity;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return default;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="M:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.set_SurfaceMDensity(short)"/></summary>
        public static unsafe void set_SurfaceMDensity(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).SurfaceMDensity = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.SurfaceNDensity"/></summary>
        public static unsafe short get_SurfaceNDensity(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).SurfaceNDensity;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return default;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="M:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.set_SurfaceNDensity(short)"/></summary>
        public static unsafe void set_SurfaceNDensity(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).SurfaceNDensity = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.SurfaceType"/></summary>
        public static unsafe short get_SurfaceType(IntPtr arg_self)
        {
            try
            {
                // SurfaceType crosses the boundary as a raw short. No enum conversion happens
                // here, unlike TypeName.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).SurfaceType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return default;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="M:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.set_SurfaceType(short)"/></summary>
        public static unsafe void set_SurfaceType(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).SurfaceType = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="P:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.Thickness"/></summary>
        public static unsafe double get_Thickness(IntPtr arg_self)
        {
            try
            {
                // Thickness is read through the same cast, so a handle of another entity type
                // produces a reported cast failure and 0.0.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).Thickness;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return default;
            }
        }
        
        ///<summary>Wrapper stub for <see cref="M:Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase.set_Thickness(double)"/></summary>
        public static unsafe void set_Thickness(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self)).Thickness = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return;
            }
        }

        /// <summary>
        /// Kept only for older callers; the attribute steers new code to btp_CastAs. Status codes
        /// are 1 when *ptr was written, 0 when the object is not a CadPolyFaceMesh, and -1 when an
        /// exception occurred.
        /// </summary>
        [Obsolete("CastTo is deprecated, please use CastAs generated for Python.")]
        public static unsafe int btp_CastTo(VariantArg* thiz, void** ptr)
        {
            try
            {
                // Unlike the other functions, this one reads its input from a VariantArg pointer
                // rather than an IntPtr handle, so it can receive a null value.
                object instance = GenericMarshaler.ToVarInstance(thiz);
                // A null instance counts as a successful cast. *ptr receives whatever handle
                // FromObjInstance produces for null, and the result is 1. A host cannot use a
                // return of 1 here to prove that a real mesh exists.
                if (instance == null)
                {
                    *ptr = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                else if (instance is Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh casted)
                {
                    *ptr = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object of some other type; *ptr is not written in
                // this case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both kinds of exception map to -1, so the host can tell a failed call (-1) apart
                // from a plain type mismatch (0).
                return -1;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr thiz, void** ptr)
        {
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo a null handle does not
                // produce a result of 1. The pattern match accepts CadPolyFaceMesh and any type
                // derived from it.
                if (GenericMarshaler.ToNotNullInstance(thiz) is Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh casted)
                {
                    *ptr = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                // A 0 result leaves *ptr untouched. The caller should not read it unless the
                // result was 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(IntPtr thiz)
        {
            // This function has no try block, so any exception thrown while resolving thiz
            // propagates to the caller instead of being reported and converted to a status code.
            if (!(GenericMarshaler.ToNotNullInstance(thiz) is Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh _))
            {
                return 0;
            }
            // Returns 1 for a CadPolyFaceMesh or any type derived from it, and 0 for any other
            // resolved object. It never writes an output pointer.
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr thiz, void** ptr)
        {
            // Performs a direct cast instead of a type test, so the caller is expected to have
            // already checked the type, for example with btp_IsAssignable.
            try
            {
                *ptr = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)GenericMarshaler.ToObjInstance(thiz)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here an interrupt maps to 0, the same code as any other failure, unlike
                // btp_CastAs, which uses -1. A 0 result means *ptr may not have been written.
                return 0;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** ptr)
        {
            // Takes no instance at all. It gives the host a handle to the System.Type of
            // CadPolyFaceMesh, which the host can pass to reflection-style calls on the managed
            // side.
            try
            {
                *ptr = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolyFaceMesh)).ToPointer();
                // A return of 1 means *ptr now holds a valid handle to the Type object. A return
                // of 0 means an exception occurred, and the caller should not read *ptr.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionObject)
            {
                ExchangeHost.ReportException(exceptionObject);
                return 0;
            }
        }
    }
}
