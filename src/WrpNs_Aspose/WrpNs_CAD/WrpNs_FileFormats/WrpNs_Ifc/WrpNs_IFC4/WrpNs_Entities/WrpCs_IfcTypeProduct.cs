/*
 * Creates Aspose.CAD IFC4 type product objects as handles and exposes their Tag, an IfcLabel,
 * through a getter and a setter. Both accessors resolve arg_self through GenericMarshaler and
 * catch every exception from their body. They return quietly on the interrupt exception and report
 * any other exception to ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// IFC4-wrapper-Service for .NET-class Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProduct.
    /// </summary>
    public static class WrpCs_IfcTypeProduct
    {
        public static IntPtr ctor_000_IfcTypeProduct()
        {
            try
            {
                // IMPLEMENTATION
                IfcTypeProduct r = new IfcTypeProduct();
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

        public static IntPtr get_Tag(IntPtr arg_self)
        {
            try
            {
                IfcTypeProduct self1 = (IfcTypeProduct)(GenericMarshaler.ToObjInstance(arg_self));
                // Stored as dynamic, so the FromObjInstance overload is chosen at run time from
                // the value Tag actually holds.
                dynamic r = self1.Tag;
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

        public static void set_Tag(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTypeProduct self1 = (IfcTypeProduct)(GenericMarshaler.ToObjInstance(arg_self));
                // Resolving the label before the assignment means a failed cast leaves Tag
                // untouched and is reported instead.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)(GenericMarshaler.ToObjInstance(arg_0));
                self1.Tag = v2;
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
