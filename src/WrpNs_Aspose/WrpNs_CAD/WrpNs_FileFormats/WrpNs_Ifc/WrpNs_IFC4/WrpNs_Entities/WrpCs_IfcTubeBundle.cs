/*
 * Creates Aspose.CAD IFC4 tube bundle objects as handles and reads or writes their predefined type
 * as a plain int. The getter and setter convert between int and IfcTubeBundleTypeEnum with casts.
 * Every function reports unexpected exceptions to ExchangeHost.ReportException and returns quietly
 * on PyInterruptContextException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// IFC4-wrapper-Service for .NET-class Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTubeBundle.
    /// </summary>
    public static class WrpCs_IfcTubeBundle
    {
        public static IntPtr ctor_000_IfcTubeBundle()
        {
            try
            {
                // IMPLEMENTATION
                IfcTubeBundle r = new IfcTubeBundle();
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                IfcTubeBundle self1 = (IfcTubeBundle)(GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum r = self1.PredefinedType;
                // Returns the enum's underlying number; for example, a member with value 3 is
                // returned as 3.
                return (int)r;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                // Both failure paths return 0, the same number a stored member with value 0 would
                // give.
                return 0;
            }
        }

        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                IfcTubeBundle self1 = (IfcTubeBundle)(GenericMarshaler.ToObjInstance(arg_self));
                // The int is cast straight to IfcTubeBundleTypeEnum with no range check, so a
                // number with no named member still reaches the property.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum)arg_0;
                self1.PredefinedType = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
            }
        }
    }
}
