/*
 * Gives native callers access to the Position of an existing IfcConic. There is no constructor
 * entry point here, so handles must resolve to an IfcConic or a subclass obtained elsewhere.
 * Position crosses as a handle to an IfcAxis2Placement.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcConic
    {
        /// <summary>
        /// Returns 0 if arg_self is not an IfcConic or if anything else throws.
        /// </summary>
        public static nint get_Position(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConic) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position);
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
        /// A wrong-type arg_0 fails the IfcAxis2Placement cast and leaves Position unchanged.
        /// </summary>
        public static void set_Position(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConic) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
