/*
 * Exposes IfcRectangularPyramid through handles so it can be created and its XLength, YLength and
 * Height read or replaced. All three properties are IfcPositiveLengthMeasure objects, so each
 * getter turns one into an IntPtr. Each setter turns an IntPtr back into that type before
 * assigning. The handle from the constructor entry is what the six accessors expect as arg_self. A
 * failure in any entry is caught and comes back as IntPtr.Zero or a skipped assignment, not as an
 * exception.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRectangularPyramid
    {
        public static IntPtr ctor_000_IfcRectangularPyramid()
        {
            try
            {
                IfcRectangularPyramid ret = new IfcRectangularPyramid();
                // Zero here means the pyramid was not created or could not be converted to a
                // handle. Such a value must not be passed on as arg_self.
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

        public static IntPtr get_XLength(IntPtr arg_self)
        {
            try
            {
                // If arg_self maps to something other than an IfcRectangularPyramid, this cast
                // throws. The error is reported, and the getter returns IntPtr.Zero.
                IfcRectangularPyramid self = (IfcRectangularPyramid)(GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromObjInstance(self.XLength);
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

        public static void set_XLength(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcRectangularPyramid self = (IfcRectangularPyramid)(GenericMarshaler.ToObjInstance(arg_self));
                // The three dimensions are independent properties. This wrapper does not relate
                // XLength to YLength or Height, so they can be set in any order.
                self.XLength = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        public static IntPtr get_YLength(IntPtr arg_self)
        {
            try
            {
                IfcRectangularPyramid self = (IfcRectangularPyramid)(GenericMarshaler.ToObjInstance(arg_self));
                // This getter resolves and converts exactly as the XLength getter does, only on
                // YLength.
                return GenericMarshaler.FromObjInstance(self.YLength);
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

        public static void set_YLength(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcRectangularPyramid self = (IfcRectangularPyramid)(GenericMarshaler.ToObjInstance(arg_self));
                // The cast of arg_0 must succeed before YLength changes. A wrong-typed handle
                // leaves YLength as it was and reports the error.
                self.YLength = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        public static IntPtr get_Height(IntPtr arg_self)
        {
            try
            {
                IfcRectangularPyramid self = (IfcRectangularPyramid)(GenericMarshaler.ToObjInstance(arg_self));
                // Height is returned as a handle to the measure object held by the pyramid.
                return GenericMarshaler.FromObjInstance(self.Height);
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

        public static void set_Height(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcRectangularPyramid self = (IfcRectangularPyramid)(GenericMarshaler.ToObjInstance(arg_self));
                // Height uses the same measure type as the base lengths, so one
                // IfcPositiveLengthMeasure handle fits any of the three setters.
                self.Height = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // An interrupt exception skips this report, and the setter returns without a sign
                // of failure. Other exceptions are reported here.
                ExchangeHost.ReportException(ex);
            }

        }
    }
}
