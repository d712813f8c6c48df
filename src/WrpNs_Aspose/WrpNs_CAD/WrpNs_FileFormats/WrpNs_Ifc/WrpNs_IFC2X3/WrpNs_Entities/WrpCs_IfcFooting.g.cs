namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcFooting
    {
        public static nint ctor_000_IfcFooting()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFooting());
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

        public static int get_PredefinedType(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFooting)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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

        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFooting)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum)arg_0;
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
