/*
 * Lets callers outside .NET construct IfcConnectionSurfaceGeometry4 and get or set its two
 * IfcSurfaceOrFaceSurface4 surfaces, SurfaceOnRelatingElement and SurfaceOnRelatedElement. The
 * same entry points also check or convert arbitrary objects against that type. Every call converts
 * handles to managed objects with GenericMarshaler, performs a single property access, cast or
 * type query, and converts any result back to a handle. Nothing is cached between calls. Failures
 * are reported to ExchangeHost, unless they are PyInterruptContextException, and surface as a 0 or
 * -1 result; the setters give no result at all.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Holds only static stateless members; the unsafe modifier covers the void** out-parameters
    /// written by the btp_ methods.
    /// </summary>
    public static unsafe class WrpCs_IfcConne_9E7F0274
    {
        ////////////////////////////////////////////////////////////////////
        // CONSTRUCTORS
        ////////////////////////////////////////////////////////////////////
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionSurfaceGeometry4()
        public static nint ctor_000_IfcConnectionSurfaceGeometry4()
        {
            // Wraps a new instance with FromNotNullInstance, so a 0 result means construction or
            // wrapping threw.
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionSurfaceGeometry4());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return 0 without being reported; every other exception is
                // reported first.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        ////////////////////////////////////////////////////////////////////
        // PROPERTIES
        ////////////////////////////////////////////////////////////////////
        
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceOrFaceSurface4 SurfaceOnRelatingElement { get; set; }
        public static nint get_SurfaceOnRelatingElement(nint arg_self)
        {
            // The handle must refer to an IfcConnectionSurfaceGeometry4 or subclass; any other
            // type makes the cast throw, and the getter returns 0 after reporting.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionSurfaceGeometry4)GenericMarshaler.ToObjInstance(arg_self)).SurfaceOnRelatingElement);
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
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceOrFaceSurface4 SurfaceOnRelatingElement { get; set; }
        public static void set_SurfaceOnRelatingElement(nint arg_self, nint arg_0)
        {
            // The right-hand value must unwrap to IfcSurfaceOrFaceSurface4. If it or the instance
            // cast fails, the setter is never invoked and SurfaceOnRelatingElement is unchanged.
            try
            {
                (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionSurfaceGeometry4)GenericMarshaler.ToObjInstance(arg_self)).SurfaceOnRelatingElement) = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceOrFaceSurface4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceOrFaceSurface4 SurfaceOnRelatedElement { get; set; }
        public static nint get_SurfaceOnRelatedElement(nint arg_self)
        {
            // Mirrors the SurfaceOnRelatingElement getter for the related side.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionSurfaceGeometry4)GenericMarshaler.ToObjInstance(arg_self)).SurfaceOnRelatedElement);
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
        
        //public Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceOrFaceSurface4 SurfaceOnRelatedElement { get; set; }
        public static void set_SurfaceOnRelatedElement(nint arg_self, nint arg_0)
        {
            // Mirrors the relating-side setter: both handles are cast first, and a failure leaves
            // SurfaceOnRelatedElement as it was.
            try
            {
                (((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionSurfaceGeometry4)GenericMarshaler.ToObjInstance(arg_self)).SurfaceOnRelatedElement) = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceOrFaceSurface4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        ////////////////////////////////////////////////////////////////////
        // BRIDGETECH RUNTIME
        ////////////////////////////////////////////////////////////////////
        
        //public System.Object btp_CastTo(System.Object value) @ cs
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // The result code separates three outcomes. 1 means converted, with argOut_1 set; 0
            // means not this type, with argOut_1 untouched; -1 means an exception was thrown. A
            // caller can therefore tell a plain mismatch from an error.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null value is passed through as a successful cast returning 1, rather than
                // being reported as a mismatch.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // An object of an unrelated type makes as produce null, so control reaches return
                // 0 with no exception or report.
                var typedObj_1 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionSurfaceGeometry4;
                if (!(typedObj_1 is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj_1).ToPointer();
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
    
        //public System.Object btp_CastAs(System.Object value) @ cs
        public static int btp_CastAs(nint arg_0, void** argOut_1) {
            // Takes a plain handle through ToNotNullInstance and has no null branch, unlike
            // btp_CastTo; a match returns 1 and a mismatch 0.
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                var typedObj_1 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionSurfaceGeometry4;
                if (!(typedObj_1 is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj_1).ToPointer();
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

        //public System.Boolean btp_IsAssignable(System.Object value) @ cs
        public static int btp_IsAssignable(nint arg_0) {
            // No exception handler surrounds this check, so a failure in ToNotNullInstance reaches
            // the caller directly. Otherwise the result is 1 for this type or a subclass, else 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionSurfaceGeometry4)
            {
                return 1;
            }
            return 0;
        }
        
        //public System.Object btp_ReInterpretObj(System.Object value) @ cs
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The explicit cast throws for a wrong type, so a mismatch here is reported and
            // returns 0, whereas btp_CastAs returns 0 silently.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionSurfaceGeometry4)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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

        //public System.Type btp_TypeOf() @ cs
        public static int btp_TypeOf(void** argOut_0)
        {
            // Writes the wrapped System.Type of IfcConnectionSurfaceGeometry4; it returns 1 unless
            // wrapping throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionSurfaceGeometry4))
                .ToPointer();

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
