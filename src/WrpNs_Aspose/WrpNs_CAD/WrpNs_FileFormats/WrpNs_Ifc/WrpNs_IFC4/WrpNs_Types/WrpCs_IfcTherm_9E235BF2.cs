//
//	This file is GENERATED CODE.
//	Contents and patterns may greatly change in the future.
//
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Exposes IfcThermalExpansionCoefficientMeasure4 to native callers as handles. Failures are
    /// reported as sentinel values (IntPtr.Zero, 0d, 0 or -1) instead of exceptions crossing the
    /// boundary, except in btp_IsAssignable.
    /// </summary>
    public static class WrpCs_IfcTherm_9E235BF2
    {
        /// <summary>
        /// Creates a default IfcThermalExpansionCoefficientMeasure4 and wraps it with
        /// FromNotNullInstance. The caller gets IntPtr.Zero if either step throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcThermalExpansionCoefficientMeasure4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalExpansionCoefficientMeasure4());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is handled separately so that it is not passed to
                // ExchangeHost.ReportException. The caller still sees IntPtr.Zero, the same as for
                // a reported failure.
                return System.IntPtr.Zero;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts the handle's object directly and returns its Value. A wrong type or a failed
        /// lookup ends in 0d, which cannot be told apart from a stored zero by the return value
        /// alone.
        /// </summary>
        public static double get_Value(
            System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalExpansionCoefficientMeasure4)GenericMarshaler.ToObjInstance(arg_self)).@Value;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0d;
            }
        }

        /// <summary>
        /// Assigns arg_0 to Value. On a wrong-typed handle the cast throws before the assignment,
        /// so the object is untouched and the failure is only reported.
        /// </summary>
        public static void set_Value(
            System.IntPtr arg_self,
            double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalExpansionCoefficientMeasure4)GenericMarshaler.ToObjInstance(arg_self)).@Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Result codes: 1 means argOut_1 holds the converted handle, 0 means the variant holds
        /// another type, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var otherInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null input is accepted: the output is written from the null instance and the
                // call succeeds with 1.
                if (otherInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(otherInst).ToPointer(); return 1;
                }

                var tarInst = otherInst as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalExpansionCoefficientMeasure4;

                if (tarInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tarInst).ToPointer(); return 1;
                }

                // For example, a variant holding a System.String makes the as-cast yield null, so
                // execution arrives here, returns 0 and leaves argOut_1 as it was.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Tests a plain handle with an as-cast. Unlike btp_CastTo, it does not treat a null result
        /// specially, so only a matching object gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var tarInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalExpansionCoefficientMeasure4;

                if (tarInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tarInst).ToPointer(); return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 with the is operator, so derived types also count as assignable. No
        /// exception handling wraps this call.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalExpansionCoefficientMeasure4? 1 : 0 ;
        }

        /// <summary>
        /// Forces the object to this type. If the cast fails, InvalidCastException is reported and
        /// 0 is returned, leaving argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalExpansionCoefficientMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the type object itself without touching any instance. It gives 1
        /// on success and 0 after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalExpansionCoefficientMeasure4)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
