/*
 * Exposes IfcIlluminanceMeasure and its double Value to an outside caller. The constructor returns
 * a new instance as an IntPtr, and the accessors resolve arg_self with
 * GenericMarshaler.ToObjInstance and cast it before touching Value. No exception escapes: each is
 * reported through ExchangeHost.ReportException unless it is a PyInterruptContextException, and
 * the method then returns its default.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcIlluminanceMeasure
    {
        public static IntPtr ctor_000_IfcIlluminanceMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcIlluminanceMeasure());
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
        /// The double passes straight through; 0.0 is returned after a failure.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((IfcIlluminanceMeasure) GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// Any double is accepted as given, including negative numbers or NaN, since no check sits
        /// between the argument and the assignment.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((IfcIlluminanceMeasure) GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
