/*
 * Lets handle-based callers create an IFC4 right circular cylinder and get or set its Height and
 * Radius. Objects cross the boundary only as IntPtr handles: GenericMarshaler.ToObjInstance
 * resolves incoming handles, and FromObjInstance wraps outgoing objects. No method lets an
 * exception from its body escape. Interrupts end the call with a zero result, and all other
 * exceptions are reported through ExchangeHost.ReportException before returning zero.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRightCircularCylinder
    {
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr ctor_000_IfcRightCircularCylinder()
        {
            try
            {
                // The returned handle is the caller's only reference to the new cylinder. Every
                // later call must pass it back as arg_self.
                return GenericMarshaler.FromObjInstance(new IfcRightCircularCylinder());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <param name="arg_self">System.IntPtr.</param>
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr get_Height(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcRightCircularCylinder)GenericMarshaler.ToObjInstance(arg_self)).Height);
            }
            catch (PyInterruptContextException)
            {
                // default for IntPtr is IntPtr.Zero. Callers should treat a zero handle as "no
                // value obtained", whether it came from an interrupt, a reported error or a
                // property that was never set.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <param name="arg_self">System.IntPtr.</param>
        /// <param name="arg_0">System.IntPtr.</param>
        public static void set_Height(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Evaluation order matters here: arg_self is resolved and cast first, then arg_0. An
            // InvalidCastException from either one stops the call before the property setter runs.
            try
            {
                ((IfcRightCircularCylinder)GenericMarshaler.ToObjInstance(arg_self)).Height = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <param name="arg_self">System.IntPtr.</param>
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr get_Radius(System.IntPtr arg_self)
        {
            try
            {
                // Radius and Height share the IfcPositiveLengthMeasure type. A handle read from
                // one property is therefore accepted by the other's setter.
                return GenericMarshaler.FromObjInstance(((IfcRightCircularCylinder)GenericMarshaler.ToObjInstance(arg_self)).Radius);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <param name="arg_self">System.IntPtr.</param>
        /// <param name="arg_0">System.IntPtr.</param>
        public static void set_Radius(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcPositiveLengthMeasure. A handle to any other type makes
            // the cast throw, and the cylinder's Radius stays unchanged.
            try
            {
                ((IfcRightCircularCylinder)GenericMarshaler.ToObjInstance(arg_self)).Radius = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
