/*
 * Gives handle-based callers a way to create an Aspose.CAD IFC4 labor resource and to read or
 * write its PredefinedType as an int. Exceptions stay inside each call: interrupts are dropped
 * silently and others are reported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcLaborResource
    {
        public static nint ctor_000_IfcLaborResource()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLaborResource()
                    as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLaborResource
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
                // For example, after set_PredefinedType(h, 2) this returns 2, because both
                // directions are plain casts between int and the enum.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLaborResource)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// The int is converted to IfcLaborResourceTypeEnum with no check that it names a defined
        /// member.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLaborResource)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLaborResourceTypeEnum)arg_0;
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
