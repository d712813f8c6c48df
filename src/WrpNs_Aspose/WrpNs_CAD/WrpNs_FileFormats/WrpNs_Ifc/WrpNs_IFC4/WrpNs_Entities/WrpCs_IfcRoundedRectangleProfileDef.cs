/*
 * Lets handle-based callers create an IFC4 rounded rectangle profile and get or set its
 * RoundingRadius as an IfcPositiveLengthMeasure handle. Exceptions stay inside each method:
 * interrupts return zero quietly, and others are reported before returning zero.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRoundedRectangleProfileDef
    {
        /// <returns>System.IntPtr.</returns>
        public static System.IntPtr ctor_000_IfcRoundedRectangleProfileDef()
        {
            try
            {
                // The new profile keeps its constructor defaults until set_RoundingRadius is
                // called.
                return GenericMarshaler.FromObjInstance(new IfcRoundedRectangleProfileDef());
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
        public static System.IntPtr get_RoundingRadius(System.IntPtr arg_self)
        {
            try
            {
                // A zero handle comes back both when an exception was caught and when
                // FromObjInstance is given nothing to wrap. Callers should check the report
                // channel to tell the two apart.
                return GenericMarshaler.FromObjInstance(((IfcRoundedRectangleProfileDef)GenericMarshaler.ToObjInstance(arg_self)).RoundingRadius);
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
        public static void set_RoundingRadius(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcPositiveLengthMeasure, the same type the cone and
            // cylinder wrappers use for their lengths. Any other type throws at the cast and
            // leaves RoundingRadius unchanged.
            try
            {
                ((IfcRoundedRectangleProfileDef)GenericMarshaler.ToObjInstance(arg_self)).RoundingRadius = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reporting here replaces any failure signal to the caller, because the method
                // returns void.
                ExchangeHost.ReportException(ex);
            }
        }

    }
}
