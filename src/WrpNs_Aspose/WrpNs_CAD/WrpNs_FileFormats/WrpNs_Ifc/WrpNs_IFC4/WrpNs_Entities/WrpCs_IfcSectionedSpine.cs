/*
 * Lets handle-based callers create an IFC4 sectioned spine and get or set its SpineCurve as an
 * IfcCompositeCurve handle. Exceptions stay within each method: interrupts return zero without a
 * report, and all others are reported before returning zero.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSectionedSpine
    {
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr ctor_000_IfcSectionedSpine()
        {
            try
            {
                // The returned handle is the arg_self that the SpineCurve accessors expect.
                return GenericMarshaler.FromObjInstance(new IfcSectionedSpine());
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
        public static System.IntPtr get_SpineCurve(System.IntPtr arg_self)
        {
            try
            {
                // SpineCurve comes back as a handle to its IfcCompositeCurve object. IntPtr.Zero
                // means an exception was caught or there was nothing to wrap.
                return GenericMarshaler.FromObjInstance(((IfcSectionedSpine)GenericMarshaler.ToObjInstance(arg_self)).SpineCurve);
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
        public static void set_SpineCurve(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcCompositeCurve. A handle to any other curve type throws
            // at the cast, and the spine keeps its previous curve.
            try
            {
                ((IfcSectionedSpine)GenericMarshaler.ToObjInstance(arg_self)).SpineCurve = (IfcCompositeCurve)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // With no return value, this report is the only sign that setting SpineCurve
                // failed.
                ExchangeHost.ReportException(ex);
            }
        }

    }
}
