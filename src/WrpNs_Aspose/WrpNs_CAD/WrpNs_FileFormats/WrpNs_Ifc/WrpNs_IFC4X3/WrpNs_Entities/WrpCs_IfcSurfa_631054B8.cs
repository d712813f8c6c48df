/*
 * Makes IfcSurfaceOfLinearExtrusion4X3 usable from a foreign caller by passing objects as IntPtr
 * handles that GenericMarshaler converts both ways. Besides the constructor, two getter/setter
 * pairs cover ExtrudedDirection, an IfcDirection4X3 entity, and Depth, an IfcLengthMeasure4X3
 * object. Both are exchanged as handles, never as raw numbers. The btp_ methods supply type tests
 * and conversions. Each method except btp_IsAssignable catches every exception and returns a fixed
 * failure value; non-interrupt exceptions are first sent to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary> The WrpCs declarations. </summary>
    public static class WrpCs_IfcSurfa_631054B8
    {
        /// <summary>
        /// Builds the surface with its parameterless constructor and returns its handle, or
        /// IntPtr.Zero if anything throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcSurfaceOfLinearExtrusion4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfLinearExtrusion4X3());
            }
            catch(PyInterruptContextException)
            {
                // The interrupt path is silent but returns the same zero handle as a reported
                // failure.
                return System.IntPtr.Zero;
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
                return System.IntPtr.Zero;
            }
        }
        
        public static System.IntPtr get_ExtrudedDirection(System.IntPtr arg_self)
        {
            try
            {
                // A self handle of another type breaks the direct cast, so the exception is
                // reported and IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfLinearExtrusion4X3)GenericMarshaler.ToObjInstance(arg_self)).ExtrudedDirection);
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
        /// If arg_0 is not an IfcDirection4X3, the cast fails before the property is set, so the
        /// error is reported and ExtrudedDirection is unchanged; nothing tells the caller it
        /// failed.
        /// </summary>
        public static void set_ExtrudedDirection(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfLinearExtrusion4X3)GenericMarshaler.ToObjInstance(arg_self)).ExtrudedDirection = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __rev_catch_ex__)
            {
                ExchangeHost.ReportException(__rev_catch_ex__);
            }
        }
        
        public static System.IntPtr get_Depth(System.IntPtr arg_self)
        {
            try
            {
                // Depth comes back as a handle to the IfcLengthMeasure4X3 object, so the caller
                // must unwrap it to get the measure.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfLinearExtrusion4X3)GenericMarshaler.ToObjInstance(arg_self)).Depth);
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
        /// Only an IfcLengthMeasure4X3 handle is accepted for the value. Any other type throws
        /// during the cast, is reported, and leaves Depth as it was.
        /// </summary>
        public static void set_Depth(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfLinearExtrusion4X3)GenericMarshaler.ToObjInstance(arg_self)).Depth = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 and writes argOut_1 on success, 0 for a value of another type, and -1 on a
        /// caught exception; argOut_1 is not written for 0 or -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object s;
                s = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with 1 and a marshaled null in argOut_1, so callers must
                // check the output themselves before using it as a surface.
                if (s == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfLinearExtrusion4X3 v;
                v = s as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfLinearExtrusion4X3;
                if (v is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // Any non-null value that is not this surface type or a subtype ends up here.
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
        /// Works like btp_CastTo on a plain handle, but ToNotNullInstance leaves no null-success
        /// case, so only a matching instance returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfLinearExtrusion4X3 s;
                s = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfLinearExtrusion4X3;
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
        /// Lacks a try block, so an unwrapping exception escapes to the caller unreported; the
        /// is-test returns 1 for this type or any subtype.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfLinearExtrusion4X3))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Returns 0 on failure rather than -1: a handle of the wrong type throws in the hard cast,
        /// and that exception is reported first.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfLinearExtrusion4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the surface's Type object and returns 1, or returns 0 after reporting
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceOfLinearExtrusion4X3)).ToPointer();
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
