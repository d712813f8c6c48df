/*
 * Lets native code construct an IfcMagneticFluxMeasure2X3 and work with it through handles:
 * reading and writing its double Value, and testing, casting or describing its type. Incoming nint
 * or VariantArg handles are turned into objects by GenericMarshaler, and results are turned back
 * into handles by FromObjInstance or FromNotNullInstance. Every method other than btp_IsAssignable
 * catches exceptions and returns a fixed value. A PyInterruptContextException returns without a
 * report, while any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcMagne_40C08F6C
    {
        /// <summary>
        /// A returned 0 marks a failed construction or handle creation; anything else is the new
        /// instance's handle.
        /// </summary>
        public static nint ctor_000_IfcMagneticFluxMeasure2X3()
        {
            try
            { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMagneticFluxMeasure2X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 0d after a caught exception, so a zero flux value and a failed read return the
        /// same number.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            { return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMagneticFluxMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value; }
            catch (PyInterruptContextException) { return 0d; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0d; }
        }

        /// <summary>
        /// Returns nothing, so callers learn of a failed assignment only through
        /// ExchangeHost.ReportException, and not at all on an interrupt.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            { ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMagneticFluxMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Return codes: 1 with *argOut_1 set for a null or matching variant, 0 for any other type,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, with FromObjInstance given the null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMagneticFluxMeasure2X3 typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, for a handle resolved by ToNotNullInstance and with
        /// no explicit null check.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMagneticFluxMeasure2X3 typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMagneticFluxMeasure2X3 ? 1 : 0;
        }

        /// <summary>
        /// A wrong type makes the direct cast throw InvalidCastException, which is reported and
        /// mapped to 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMagneticFluxMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle for the IfcMagneticFluxMeasure2X3 Type object and returns 1, or 0 if
        /// that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMagneticFluxMeasure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
