/*
 * Exposes IfcIntegerCountRateMeasure to an outside caller: a new instance comes back as an IntPtr,
 * and its long Value is read and written through arg_self after GenericMarshaler.ToObjInstance and
 * a cast. Unlike the IfcInteger wrapper, it offers no type-check method. Exceptions end in a
 * default result and are reported unless they are a PyInterruptContextException.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcIntegerCountRateMeasure
    {
        public static IntPtr ctor_000_IfcIntegerCountRateMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcIntegerCountRateMeasure());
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
        /// Returns the stored long as is, or 0 after an exception.
        /// </summary>
        public static long get_Value(IntPtr arg_self)
        {
            try
            {
                return ((IfcIntegerCountRateMeasure) GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// If arg_self does not resolve to an IfcIntegerCountRateMeasure, the cast throws before
        /// the assignment, so no instance is changed.
        /// </summary>
        public static void set_Value(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((IfcIntegerCountRateMeasure) GenericMarshaler.ToObjInstance(arg_self)).Value = (long) arg_0;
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
