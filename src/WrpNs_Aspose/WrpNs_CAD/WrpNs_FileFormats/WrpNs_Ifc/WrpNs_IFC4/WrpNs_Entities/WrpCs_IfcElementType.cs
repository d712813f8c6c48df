/*
 * Exposes an IfcElementType's ElementType label to native code as an IfcLabel handle that
 * GenericMarshaler wraps on read and unwraps on write. Both accessors catch their own exceptions,
 * reporting all but PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using WrpNs_XY_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4_WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElementType
    {
        public static IntPtr get_ElementType(IntPtr arg_self)
        {
            try
            {
                // A failed read, such as a wrong-type arg_self, yields a zero handle after
                // reporting.
                return GenericMarshaler.FromObjInstance(((IfcElementType)GenericMarshaler.ToObjInstance(arg_self)).ElementType);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The incoming handle must unwrap to an IfcLabel, or the cast throws and is reported.
        /// </summary>
        public static void set_ElementType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcElementType)GenericMarshaler.ToObjInstance(arg_self)).ElementType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
