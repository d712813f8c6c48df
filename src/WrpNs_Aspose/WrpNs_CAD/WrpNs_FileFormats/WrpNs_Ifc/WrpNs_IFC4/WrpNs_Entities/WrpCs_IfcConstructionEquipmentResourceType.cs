/*
 * Gives native callers the same access to IfcConstructionEquipmentResourceType: a constructor
 * entry point and PredefinedType accessors that pass
 * Types::IfcConstructionEquipmentResourceTypeEnum as a plain int. This is the same enum the
 * resource class's accessors use. Each method catches its own exceptions and reports all but
 * interrupts to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConstructionEquipmentResourceType
    {
        public static IntPtr ctor_000_IfcConstructionEquipmentResourceType()
        {
          try
          {
            // Returns the new instance's handle for use as arg_self.
            IfcConstructionEquipmentResourceType retVal = new IfcConstructionEquipmentResourceType();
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
            IfcConstructionEquipmentResourceType self = (IfcConstructionEquipmentResourceType)GenericMarshaler.ToObjInstance(arg_self);
            Types::IfcConstructionEquipmentResourceTypeEnum retVal = self.PredefinedType;
            // The enum's underlying integer is returned directly, so no GenericMarshaler call is
            // needed on the way out.
            return (int)retVal;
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

        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
          try
          {
            IfcConstructionEquipmentResourceType self = (IfcConstructionEquipmentResourceType)GenericMarshaler.ToObjInstance(arg_self);
            // The cast is unchecked, so an arg_0 of 1000 is stored even if no member has that
            // value, and the caller is not told.
            Types::IfcConstructionEquipmentResourceTypeEnum value = (Types::IfcConstructionEquipmentResourceTypeEnum)arg_0;
            self.PredefinedType = value;
            return ;
          }
          catch (PyInterruptContextException)
          {
            
          }
          catch (Exception e)
          {
            // The exception is reported, and the setter still returns normally.
            ExchangeHost.ReportException(e);
          }
        }
    }
}
