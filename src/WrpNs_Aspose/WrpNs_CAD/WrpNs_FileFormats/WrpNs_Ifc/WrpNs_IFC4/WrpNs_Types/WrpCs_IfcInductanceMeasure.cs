/*
 * Creates IfcInductanceMeasure instances for an outside caller and reads or writes their double
 * Value. get_Value and set_Value expect arg_self to resolve through GenericMarshaler.ToObjInstance
 * to an IfcInductanceMeasure. Failures end in IntPtr.Zero, 0.0 or a plain return, and are reported
 * unless they are a PyInterruptContextException.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcInductanceMeasure
    {
        public static IntPtr ctor_000_IfcInductanceMeasure()
        {
            try
            {
                // If the constructor throws, the result is IntPtr.Zero and no instance exists to
                // pass to the accessors.
                return GenericMarshaler.FromObjInstance(new IfcInductanceMeasure());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((IfcInductanceMeasure) GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        /// <summary>
        /// The setter returns nothing, so a failed assignment shows only through
        /// ExchangeHost.ReportException, or not at all for an interrupt.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((IfcInductanceMeasure) GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return;
            }
        }
    }
}
