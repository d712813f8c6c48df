/*
 * Exposes IfcLengthMeasure4 to a foreign caller through static entry points that pass opaque
 * IntPtr handles, which GenericMarshaler converts to and from managed objects. A caller constructs
 * an instance, reads or writes its double Value, and uses the btp_ methods to test or convert
 * other handles against this type. Each method except btp_IsAssignable traps exceptions. A
 * PyInterruptContextException is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException. The method then returns a neutral value instead of throwing across
 * the boundary.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{

    public static class  WrpCs_IfcLengt_65FA9673 
    {
        /// <summary>
        /// Returns a handle to a new instance, or IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcLengthMeasure4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees only the zero handle.
                return default;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        /// <summary>
        /// The handle is cast without a type check, and any failure returns 0.0, which the caller
        /// cannot tell apart from a stored value of zero.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4) GenericMarshaler.ToObjInstance(arg_self);
                return self.Value;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        /// <summary>
        /// Has no result, so a failed cast leaves the value unchanged and the report is the only
        /// trace.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4) GenericMarshaler.ToObjInstance(arg_self);
                self.Value = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }
        /// <summary>
        /// Returns a three-state code. It gives 1 with the output handle written, 0 when the value
        /// is of another type (the output is left untouched), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields the marshaled null handle
                // with result 1.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var t = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4;
                if (t != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var t = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4;
                if (t != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from the marshaler reaches its caller. It returns 1
        /// only for an instance of this type or a derived type.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)) return 0;
            return 1;
        }
        /// <summary>
        /// Casts without testing first, so a handle of another type throws, is reported and returns
        /// 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 en = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(en).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
     }
}
