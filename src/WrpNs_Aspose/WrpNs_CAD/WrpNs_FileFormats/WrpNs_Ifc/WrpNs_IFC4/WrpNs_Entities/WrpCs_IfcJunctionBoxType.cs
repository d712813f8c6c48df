/*
 * Wraps an Aspose.CAD IFC4 junction box type behind handles. The constructor returns a new
 * object's handle, and PredefinedType crosses the boundary as an int. It uses the same
 * IfcJunctionBoxTypeEnum as the junction box wrapper.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcJunctionBoxType
    {
        public static nint ctor_000_IfcJunctionBoxType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBoxType()
                    as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBoxType
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_PredefinedType(nint arg_self)
        {
            try
            {
                // Returns the enum's underlying number. An int read here can be written unchanged
                // to the junction box's own PredefinedType setter.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBoxType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted and cast without validation. A bad arg_self is reported, and nothing
        /// is written.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBoxType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
