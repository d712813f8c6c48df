/*
 * Wraps IfcHeatFluxDensityMeasure, a type with a double Value, for a caller outside .NET. The
 * constructor hands back a new instance as an IntPtr; get_Value and set_Value take an instance as
 * arg_self, resolve it with GenericMarshaler.ToObjInstance, cast it and read or write Value. After
 * an exception each member returns IntPtr.Zero, 0.0 or nothing, reporting it unless it is a
 * PyInterruptContextException.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcHeatFluxDensityMeasure
    {
        public static IntPtr ctor_000_IfcHeatFluxDensityMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcHeatFluxDensityMeasure());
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
        /// A result of 0.0 can be a real stored value or the fallback after a failed lookup or
        /// cast.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((IfcHeatFluxDensityMeasure) GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// The double is assigned as passed, with no range check here; if the cast throws, Value is
        /// left unchanged.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((IfcHeatFluxDensityMeasure) GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
