/*
 * Bridges IfcComplexProperty to native code with a constructor entry point plus a getter and
 * setter for UsageName, an IfcIdentifier carried as a handle. The getter wraps the value with
 * GenericMarshaler.FromObjInstance, and the setter unwraps arg_0 with ToObjInstance before a typed
 * cast. On failure the getter yields 0 and the setter changes nothing. Every exception except
 * PyInterruptContextException is reported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcComplexProperty
    {
        /// <summary>
        /// Returns a handle to a new, default-constructed IfcComplexProperty, or 0 if construction
        /// throws.
        /// </summary>
        public static nint ctor_000_IfcComplexProperty()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcComplexProperty());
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
        /// Resolves arg_self, casts it to IfcComplexProperty and hands UsageName back as a handle.
        /// </summary>
        public static nint get_UsageName(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcComplexProperty) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UsageName);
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
        /// arg_0 must resolve to an IfcIdentifier. Otherwise the cast throws before the assignment,
        /// the exception is reported, and UsageName is left unchanged.
        /// </summary>
        public static void set_UsageName(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcComplexProperty) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UsageName = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
