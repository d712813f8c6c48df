/*
 * Exposes IfcElectricVoltageMeasure4 to a native host through static entry points that trade
 * objects as pointer handles. They cover a constructor, getter and setter for the double Value,
 * and helpers to test, cast or reinterpret a handle and fetch the type. Incoming handles pass
 * through GenericMarshaler's To methods, and outgoing objects go through FromObjInstance or
 * FromNotNullInstance. All entry points except btp_IsAssignable catch every exception, report any
 * other than PyInterruptContextException via ExchangeHost.ReportException, and return a default
 * value or status code.
 */
using System;
using Interop = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcElect_28D0F4C9
    {
        /// <summary>
        /// A failure yields default, the zero IntPtr, so callers must check for it before use.
        /// </summary>
        public static System.IntPtr ctor_000_IfcElectricVoltageMeasure4()
        {
            try
            {
                return (Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricVoltageMeasure4()));
            }
            catch (Interop.PyInterruptContextException) {
                // An interrupt produces the default result without any report.
                return default;
            }
            catch (Exception exOuter) {
                Interop.ExchangeHost.ReportException(exOuter);
                return default;
            }
        }
        /// <summary>
        /// Returns 0.0 on any exception, so a genuine zero and a failed read cannot be told apart.
        /// </summary>
        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricVoltageMeasure4)Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (Exception exOuter) {
                Interop.ExchangeHost.ReportException(exOuter);
                return default;
            }
        }
        /// <summary>
        /// Nothing is returned; only the ReportException call records a failed write.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricVoltageMeasure4)Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (Exception exOuter) {
                Interop.ExchangeHost.ReportException(exOuter);
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle into argOut_1, 0 for an object of another type without
        /// touching argOut_1, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null object counts as a successful cast; FromObjInstance's handle for null is
                // written and 1 returned.
                if (o == null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricVoltageMeasure4 arg_1)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(arg_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception exOuter) {
                Interop.ExchangeHost.ReportException(exOuter);
                return -1;
            }
        }
        /// <summary>
        /// Starts from a handle, not a variant; the as operator maps a wrong type to null, which
        /// returns 0, with btp_CastTo's codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricVoltageMeasure4 o = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricVoltageMeasure4;
                if (o != null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception exOuter) {
                Interop.ExchangeHost.ReportException(exOuter);
                return -1;
            }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance escape unreported; the
            // is test also accepts subclasses.
            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricVoltageMeasure4)) return 0;
            return 1;
        }
        /// <summary>
        /// The cast throws on another type; the exception is reported and 0 returned, so a mismatch
        /// looks like any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricVoltageMeasure4)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exOuter) {
                Interop.ExchangeHost.ReportException(exOuter);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance; returns 1 with the handle for the class's System.Type, or 0 if an
        /// exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricVoltageMeasure4)).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exOuter) {
                Interop.ExchangeHost.ReportException(exOuter);
                return 0;
            }
        }
    }
}
