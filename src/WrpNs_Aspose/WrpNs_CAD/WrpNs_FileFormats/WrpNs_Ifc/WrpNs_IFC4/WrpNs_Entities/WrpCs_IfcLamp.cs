/*
 * Wraps an Aspose.CAD IFC4 lamp for handle-based callers. The constructor returns a handle, and
 * PredefinedType is read and written as the int value of IfcLampTypeEnum. Non-interrupt exceptions
 * are reported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcLamp
    {
        public static nint ctor_000_IfcLamp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLamp()
                    as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLamp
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
                // The cast to int exposes the enum's underlying number. A failure also returns 0.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLamp)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// The int is cast straight to IfcLampTypeEnum, so out-of-range numbers are stored without
        /// error.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLamp)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum)arg_0;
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
