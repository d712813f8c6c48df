/*
 * Exposes IfcConnectionCurveGeometry to native callers with a constructor and symmetric
 * getter/setter pairs for CurveOnRelatingElement and CurveOnRelatedElement. Both properties are of
 * type IfcCurveOrEdgeCurve and cross as handles. Each call independently resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it. On failure the getters return 0 and the setters
 * leave the property untouched, reporting every exception other than PyInterruptContextException
 * to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcConnectionCurveGeometry
    {
        /// <summary>
        /// Returns a handle to a new IfcConnectionCurveGeometry, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_IfcConnectionCurveGeometry()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionCurveGeometry());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }

        /// <summary>
        /// Wraps CurveOnRelatingElement in a handle; a failed resolve or cast of arg_self yields 0.
        /// </summary>
        public static nint get_CurveOnRelatingElement(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionCurveGeometry) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurveOnRelatingElement);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcCurveOrEdgeCurve. Otherwise the cast throws before the
        /// assignment and the error is reported.
        /// </summary>
        public static void set_CurveOnRelatingElement(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionCurveGeometry) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurveOnRelatingElement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurveOrEdgeCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Mirror of get_CurveOnRelatingElement for the related side, with the same failure
        /// results.
        /// </summary>
        public static nint get_CurveOnRelatedElement(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionCurveGeometry) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurveOnRelatedElement);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }

        /// <summary>
        /// Same cast rule as set_CurveOnRelatingElement; a mismatched arg_0 leaves
        /// CurveOnRelatedElement as it was.
        /// </summary>
        public static void set_CurveOnRelatedElement(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionCurveGeometry) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurveOnRelatedElement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurveOrEdgeCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
