/*
 * Wraps an Aspose.CAD IFC4 lamp type behind handles. The constructor creates the object, and
 * PredefinedType moves as an int of IfcLampTypeEnum, the same enum the lamp wrapper uses.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcLampType
    {
        public static nint ctor_000_IfcLampType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType()
                    as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType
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
                // For example, after set_PredefinedType(h, 4) this returns 4. A bad handle is
                // reported and gives 0.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// The target object is cast before the assignment, so a wrong handle fails before anything
        /// is written.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum)arg_0;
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
