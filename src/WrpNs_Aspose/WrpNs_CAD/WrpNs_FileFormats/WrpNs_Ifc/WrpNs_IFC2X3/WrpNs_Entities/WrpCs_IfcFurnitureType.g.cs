namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcFurnitureType
    {
        public static nint ctor_000_IfcFurnitureType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureType());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static int get_AssemblyPlace(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureType)GenericMarshaler.ToObjInstance(arg_self)).AssemblyPlace;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static void set_AssemblyPlace(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureType)GenericMarshaler.ToObjInstance(arg_self)).AssemblyPlace = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAssemblyPlaceEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }
    }
}
