/*
 * Wraps IfcRectangleProfileDef for handle-based callers: create an instance, then get or set XDim
 * and YDim as IntPtr handles to IfcPositiveLengthMeasure objects. Each accessor resolves arg_self
 * to the profile, and each setter also resolves arg_0 to the measure. Exceptions are caught in
 * every entry, and all but the interrupt exception are reported.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRectangleProfileDef
    {
        public static IntPtr ctor_000_IfcRectangleProfileDef()
        {
            try
            {
                IfcRectangleProfileDef ret = new IfcRectangleProfileDef();
                // Callers keep this handle and pass it as arg_self to the XDim and YDim accessors.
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

        public static IntPtr get_XDim(IntPtr arg_self)
        {
            try
            {
                IfcRectangleProfileDef self = (IfcRectangleProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                // The measure object is returned as a handle, not as a number, so the caller needs
                // that measure's own wrappers to read the value.
                return GenericMarshaler.FromObjInstance(self.XDim);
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

        public static void set_XDim(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcRectangleProfileDef self = (IfcRectangleProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                // XDim and YDim are set separately. Setting one does not touch the other, and
                // their order does not matter.
                self.XDim = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Reported failures leave XDim unchanged, because the exception comes from a cast
                // that runs before the assignment.
                ExchangeHost.ReportException(ex);
            }

        }

        public static IntPtr get_YDim(IntPtr arg_self)
        {
            try
            {
                IfcRectangleProfileDef self = (IfcRectangleProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromObjInstance(self.YDim);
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

        public static void set_YDim(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcRectangleProfileDef self = (IfcRectangleProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                // A handle to any type other than IfcPositiveLengthMeasure throws here, so YDim
                // keeps its previous value.
                self.YDim = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0));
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
