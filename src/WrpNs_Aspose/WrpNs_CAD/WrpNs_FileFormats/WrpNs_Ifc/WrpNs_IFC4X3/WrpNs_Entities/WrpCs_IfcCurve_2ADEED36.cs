/*
 * Lets an outside caller create an IFC4X3 curve style font-and-scaling entity and read or write
 * its Name, CurveStyleFont and CurveFontScaling properties through IntPtr handles. A handle from
 * the constructor entry, or from elsewhere, is passed back as arg_self. Each accessor resolves it
 * with GenericMarshaler.ToObjInstance and casts it to the entity type before touching one
 * property. The btp_ entries test, convert and identify the type. Caught failures turn into
 * default results: PyInterruptContextException silently, and other exceptions after
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using IfcCurveStyleFontAndScaling4X3 = global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontAndScaling4X3;

    public static class WrpCs_IfcCurve_2ADEED36
    {
        public unsafe static global::System.IntPtr ctor_000_IfcCurveStyleFontAndScaling4X3()
        {
            try
            {
                // Returns a handle built with FromNotNullInstance. A zero handle means
                // construction or wrapping threw.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontAndScaling4X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interruption yields the same zero handle as an error but is not reported to
                // the host.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return default(global::System.IntPtr);
            }
        }

        public unsafe static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to anything but IfcCurveStyleFontAndScaling4X3, the cast
                // throws, the exception is reported, and a zero handle comes back instead of the
                // Name.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontAndScaling4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcLabel4X3. If either cast fails, Name is not assigned and the
        /// void setter signals the failure only through ReportException.
        /// </summary>
        public unsafe static void set_Name(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontAndScaling4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
            }
        }

        public unsafe static global::System.IntPtr get_CurveStyleFont(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontAndScaling4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurveStyleFont);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// CurveStyleFont is typed as IfcCurveStyleFontSelect4X3, so the handle must resolve to an
        /// object of that type or one derived from it. A failed cast leaves the old value in place.
        /// </summary>
        public unsafe static void set_CurveStyleFont(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontAndScaling4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurveStyleFont = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveStyleFontSelect4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
            }
        }

        public unsafe static global::System.IntPtr get_CurveFontScaling(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontAndScaling4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurveFontScaling);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The wrapper only casts to IfcPositiveRatioMeasure4X3 and applies no check of its own to
        /// the measure's value.
        /// </summary>
        public unsafe static void set_CurveFontScaling(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontAndScaling4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurveFontScaling = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle when the variant holds null or an
        /// IfcCurveStyleFontAndScaling4X3. Returns 0 for any other type, with argOut_1 untouched,
        /// and -1 when an exception was caught. Example: a variant holding a string returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted here, so btp_CastTo reports success for null where btp_CastAs
                // would not.
                if (obj == null) { *(global::System.IntPtr*)argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1; }
                if (obj is IfcCurveStyleFontAndScaling4X3 as_obj) { *(global::System.IntPtr*)argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_obj); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as operator turns a non-matching object into null, which gives 0 with
                // argOut_1 untouched. Only a thrown exception gives -1.
                IfcCurveStyleFontAndScaling4X3 as_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontAndScaling4X3;
                if (as_obj != null) { *(global::System.IntPtr*)argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_obj); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return -1;
            }
        }

        /// <summary>
        /// This entry has no exception handling, so anything thrown by ToNotNullInstance propagates
        /// to the caller. The is test also accepts derived types.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontAndScaling4X3)) return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast is used, so a wrong type is reported and gives 0. Success gives 1, and 0 is
        /// the only failure code here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(global::System.IntPtr*)argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontAndScaling4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcCurveStyleFontAndScaling4X3) for type identification
        /// without an instance. Returns 1 or, on a caught exception, 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(global::System.IntPtr*)argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcCurveStyleFontAndScaling4X3));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }
    }
}
