/*
 * Lets native code construct an IfcCompositeProfileDef and read or replace its Label, an IfcLabel
 * passed as a handle. Handles become objects through GenericMarshaler.ToObjInstance and return
 * through FromObjInstance. Failures yield 0 or leave the value unchanged, and every exception
 * other than PyInterruptContextException is reported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCompositeProfileDef
    {
        /// <summary>
        /// Returns a handle to a new IfcCompositeProfileDef made by the parameterless constructor.
        /// </summary>
        public static nint ctor_000_IfcCompositeProfileDef()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeProfileDef());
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
        /// A failed resolve or cast of arg_self is reported and gives 0, the same value returned on
        /// interrupt.
        /// </summary>
        public static nint get_Label(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeProfileDef) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Label);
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
        /// The object behind arg_0 is cast to IfcLabel; a mismatch throws before the assignment, so
        /// the old Label is kept.
        /// </summary>
        public static void set_Label(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeProfileDef) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Label = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
