/*
 * Offers native callers handle-based access to an IfcMagneticFluxDensityMeasure2X3: creating it,
 * getting and setting its double Value, and checking, casting or looking up its type.
 * GenericMarshaler resolves nint or VariantArg handles to objects on the way in, and
 * FromObjInstance or FromNotNullInstance produces handles on the way out. Each method except
 * btp_IsAssignable catches exceptions and returns a fixed value instead.
 * PyInterruptContextException is swallowed silently, and other exceptions first go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcMagne_C04006A6
    {
        /// <summary>
        /// Returns the new instance's handle, or 0 when constructing it or its handle throws.
        /// </summary>
        public static nint ctor_000_IfcMagneticFluxDensityMeasure2X3()
        {
            try
            { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMagneticFluxDensityMeasure2X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// On a caught exception this returns 0d, which cannot be told apart from a stored zero
        /// density by the return value alone.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            { return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMagneticFluxDensityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value; }
            catch (PyInterruptContextException) { return 0d; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0d; }
        }

        /// <summary>
        /// As a void method, a failed set is visible only through the ExchangeHost report, and an
        /// interrupt is not reported at all.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            { ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMagneticFluxDensityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 and writes *argOut_1 for a null or matching variant, 0 for a different type,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast here, and FromObjInstance is called with the
                // null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMagneticFluxDensityMeasure2X3 typed)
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
        /// Works like btp_CastTo, but for a handle resolved with ToNotNullInstance and without its
        /// own null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMagneticFluxDensityMeasure2X3 typed)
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
        /// Nothing here catches exceptions, so a failure in ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMagneticFluxDensityMeasure2X3 ? 1 : 0;
        }

        /// <summary>
        /// Casts directly, so an object of another type throws InvalidCastException, which is
        /// reported and returned as 0; no -1 code exists here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMagneticFluxDensityMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 after writing a handle for this type's Type object, or 0 when marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMagneticFluxDensityMeasure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
