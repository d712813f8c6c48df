/*
 * Creates Aspose.CAD IFC4 tube bundle type objects as handles and reads or writes their
 * PredefinedType as an int. The int is cast to and from IfcTubeBundleTypeEnum, the same enum the
 * tube bundle occurrence uses. Failures are reported to ExchangeHost.ReportException, except the
 * interrupt exception, which returns quietly.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// IFC4-wrapper-Service for .NET-class Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTubeBundleType.
    /// </summary>
    public static class WrpCs_IfcTubeBundleType
    {
        public static IntPtr ctor_000_IfcTubeBundleType()
        {
            try
            {
                // IMPLEMENTATION
                IfcTubeBundleType r = new IfcTubeBundleType();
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
                // A handle to an object that is neither IfcTubeBundleType nor derived from it
                // fails this cast, and the getter then returns 0 after reporting.
                IfcTubeBundleType self1 = (IfcTubeBundleType)(GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum r = self1.PredefinedType;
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
                // A 0 result is ambiguous: it may be a stored member with value 0 or a failed
                // call.
                return 0;
            }
        }

        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                IfcTubeBundleType self1 = (IfcTubeBundleType)(GenericMarshaler.ToObjInstance(arg_self));
                // An enum cast from int checks nothing, so out-of-range numbers are stored as they
                // are.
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
