/*
 * Exposes IfcHeatingValueMeasure to an outside caller: a new instance is created and returned as
 * an IntPtr, and its double Value is read and written through arg_self via
 * GenericMarshaler.ToObjInstance and a cast. Exceptions never leave these methods; all but a
 * PyInterruptContextException are reported through ExchangeHost.ReportException, and the method
 * returns its default.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcHeatingValueMeasure
    {
        public static IntPtr ctor_000_IfcHeatingValueMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcHeatingValueMeasure());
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
        /// Returns the stored double unchanged; after a failure it returns 0.0, the default for
        /// double.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((IfcHeatingValueMeasure) GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// arg_self must resolve to an IfcHeatingValueMeasure; otherwise the cast throws, the
        /// assignment is skipped and the exception is reported.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((IfcHeatingValueMeasure) GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
