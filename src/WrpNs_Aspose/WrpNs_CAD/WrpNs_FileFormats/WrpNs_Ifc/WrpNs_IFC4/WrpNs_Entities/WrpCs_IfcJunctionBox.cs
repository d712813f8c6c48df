/*
 * Wraps an Aspose.CAD IFC4 junction box for handle-based callers. The constructor returns a
 * handle, and the accessor pair passes PredefinedType as a plain int instead of a handle. Errors
 * are caught per call, and the getter returns 0 on failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcJunctionBox
    {
        public static nint ctor_000_IfcJunctionBox()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBox()
                    as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBox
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
                // The enum is cast to int, so the caller sees its underlying number. A failed read
                // also returns 0, so a 0 result alone does not prove success.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBox)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// Casting an int to the enum does no range check. A value such as 999 is stored as-is,
        /// even if no member has that number.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcJunctionBox)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum)arg_0;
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
