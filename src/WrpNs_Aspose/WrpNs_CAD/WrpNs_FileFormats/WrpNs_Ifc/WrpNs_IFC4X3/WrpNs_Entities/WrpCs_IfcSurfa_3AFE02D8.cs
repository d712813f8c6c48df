/*
 * Wraps IfcSurfaceCurveSweptAreaSolid4X3 for a foreign caller: the object crosses the boundary
 * only as IntPtr handles that GenericMarshaler converts to and from managed instances. The
 * constructor and the ReferenceSurface getter and setter work on the unwrapped entity, while the
 * btp_ methods check, convert and describe the type for the caller. Each method except
 * btp_IsAssignable returns a fixed failure value instead of throwing. Interrupt exceptions are
 * swallowed silently, and all others are first passed to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary> The WrpCs declarations. </summary>
    public static class WrpCs_IfcSurfa_3AFE02D8
    {
        /// <summary>
        /// Creates the solid with its parameterless constructor and returns its handle; on any
        /// exception the result is IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_IfcSurfaceCurveSweptAreaSolid4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurveSweptAreaSolid4X3());
            }
            catch(PyInterruptContextException)
            {
                // No report is made for an interrupt, yet the caller receives the same zero handle
                // as for a reported error.
                return System.IntPtr.Zero;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return System.IntPtr.Zero;
            }
        }
        
        public static System.IntPtr get_ReferenceSurface(System.IntPtr arg_self)
        {
            try
            {
                // The direct cast means a handle to some other type throws, gets reported, and
                // returns IntPtr.Zero rather than a surface handle.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurveSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).ReferenceSurface);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The value handle must unwrap to an IfcSurface4X3 or a subtype. Otherwise the cast throws
        /// before the property setter is reached, the error is reported, and ReferenceSurface is
        /// left as it was, with no status returned.
        /// </summary>
        public static void set_ReferenceSurface(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurveSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).ReferenceSurface = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
            }
        }
        
        /// <summary>
        /// Result codes: 1 means argOut_1 now holds a handle, 0 means the value is of another type,
        /// and -1 means an exception was caught. argOut_1 is written only when the code is 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object s;
                s = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and its marshaled form is written
                // out, so a caller seeing 1 may still hold a null.
                if (s == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurveSweptAreaSolid4X3 v;
                v = s as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurveSweptAreaSolid4X3;
                if (v is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // A non-null object that the as-cast rejects, such as a number, ends here without
                // touching argOut_1.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo this takes an object handle rather than a variant and goes through
        /// ToNotNullInstance, so only a real instance of the type or a subtype yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurveSweptAreaSolid4X3 s;
                s = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurveSweptAreaSolid4X3;
                if (s is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return -1;
            }
        }
        
        /// <summary>
        /// This method is not wrapped in try/catch, so an exception raised while unwrapping arg_0
        /// propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurveSweptAreaSolid4X3))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The hard cast throws for a handle of any other type; that exception is reported and
        /// turned into 0, so here 0 means failure, not a type mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurveSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to the entity's Type object with result 1, or returns 0 after reporting
        /// if wrapping it throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurveSweptAreaSolid4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return 0;
            }
        }
    }
}
