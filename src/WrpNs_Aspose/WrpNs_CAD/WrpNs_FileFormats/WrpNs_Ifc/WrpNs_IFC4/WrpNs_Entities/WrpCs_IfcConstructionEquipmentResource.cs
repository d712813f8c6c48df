/*
 * Exposes IfcConstructionEquipmentResource to native callers through a constructor entry point and
 * a getter and setter for PredefinedType. PredefinedType crosses the boundary as the integer value
 * of Types::IfcConstructionEquipmentResourceTypeEnum rather than as a handle. Each method catches
 * its own exceptions and reports all but interrupts.
 */
using System;
using Aspose.WrpGen.Interop;
using Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConstructionEquipmentResource
    {
        public static IntPtr ctor_000_IfcConstructionEquipmentResource()
        {
          try
          {
            // The returned handle is what get_PredefinedType and set_PredefinedType expect as
            // arg_self.
            IfcConstructionEquipmentResource retVal = new IfcConstructionEquipmentResource();
            return GenericMarshaler.FromObjInstance(retVal);
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        public static int get_PredefinedType(IntPtr arg_self)
        {
          try
          {
            IfcConstructionEquipmentResource self = (IfcConstructionEquipmentResource)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcConstructionEquipmentResourceTypeEnum retVal = self.PredefinedType;
            return (int)retVal;
          }
          catch (PyInterruptContextException)
          {
            // Returns 0 on interrupt, and also 0 after a reported failure below; a stored value of
            // 0 looks the same.
            return 0;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return 0;
          }
        }

        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
          try
          {
            IfcConstructionEquipmentResource self = (IfcConstructionEquipmentResource)GenericMarshaler.ToObjInstance(arg_self);
            // There is no range check on the cast, so any int, such as -1, is stored as it is.
            Types::IfcConstructionEquipmentResourceTypeEnum value = (Types::IfcConstructionEquipmentResourceTypeEnum)arg_0;
            self.PredefinedType = value;
            return ;
          }
          catch (PyInterruptContextException)
          {
            
          }
          catch (Exception e)
          {
            // The exception is reported and swallowed.
            ExchangeHost.ReportException(e);
          }
        }
    }
}
