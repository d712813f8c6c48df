/*
 * Gives handle-based access to IfcRampType: create an instance, then get or set its PredefinedType
 * as an integer. The self handle from the constructor, or any handle mapping to an IfcRampType,
 * must be passed to both accessors. Errors come back as IntPtr.Zero or 0 rather than as
 * exceptions.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRampType
    {
        public static IntPtr ctor_000_IfcRampType()
        {
            try
            {
                IfcRampType ret = new IfcRampType();
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static System.Int32 get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                IfcRampType self = (IfcRampType)(GenericMarshaler.ToObjInstance(arg_self));
                // The integer returned is the enum's underlying value. It is the same number a
                // later set_PredefinedType call would store back.
                return (System.Int32)(self.PredefinedType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static void set_PredefinedType(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                IfcRampType self = (IfcRampType)(GenericMarshaler.ToObjInstance(arg_self));
                // This setter casts to IfcRampTypeEnum, the same enum used by the IfcRamp setter.
                // Any Int32 is accepted, including values that name no member.
                self.PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }
    }
}
