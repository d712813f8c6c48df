/*
 * Wraps IfcThermalAdmittanceMeasure for the interop layer. A constructor returns an IntPtr handle,
 * and a getter and setter move the numeric Value as a plain double with no string conversion.
 * Exceptions never escape these functions. Interrupts return silently, and other exceptions are
 * reported through ExchangeHost.ReportException. The failing constructor returns a zero pointer
 * and the failing getter returns 0.0.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_API=Aspose;
using WrpNs_Core=Aspose.CAD;
using WrpNs_IfcThermalAdmittanceMeasure=Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Api=Aspose.CAD;
using WrpNs_Core_Collections=Aspose.CAD.Collections;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    // Static class WrpCs_IfcThermalAdmittanceMeasure
    public static partial class WrpCs_IfcThermalAdmittanceMeasure
    {
        public static System.IntPtr ctor_000_IfcThermalAdmittanceMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new WrpNs_IfcThermalAdmittanceMeasure::IfcThermalAdmittanceMeasure());
            }
            catch(PyInterruptContextException e)
            {
                return (System.IntPtr)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        
        /// <summary>
        /// The double is returned directly, with no marshalling step.
        /// </summary>
        public static System.Double get_Value(System.IntPtr arg_self)
        {
            try
            {
                WrpNs_IfcThermalAdmittanceMeasure::IfcThermalAdmittanceMeasure v_self = ((WrpNs_IfcThermalAdmittanceMeasure::IfcThermalAdmittanceMeasure)GenericMarshaler.ToObjInstance(arg_self));
                return v_self.Value;
            }
            catch(PyInterruptContextException e)
            {
                // 0.0 is also what a stored Value of zero returns, so the return value alone
                // cannot separate a failure from a real zero.
                return (System.Double)0d;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Double)0d;
            }
        }
        
        /// <summary>
        /// The wrapper applies no range check: NaN, infinities and negative numbers are passed
        /// straight to Value.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                WrpNs_IfcThermalAdmittanceMeasure::IfcThermalAdmittanceMeasure v_self = ((WrpNs_IfcThermalAdmittanceMeasure::IfcThermalAdmittanceMeasure)GenericMarshaler.ToObjInstance(arg_self));
                // If the handle lookup or the cast throws first, this assignment never runs and
                // the old Value stays.
                v_self.Value = arg_0;
            }
            catch(PyInterruptContextException e)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
