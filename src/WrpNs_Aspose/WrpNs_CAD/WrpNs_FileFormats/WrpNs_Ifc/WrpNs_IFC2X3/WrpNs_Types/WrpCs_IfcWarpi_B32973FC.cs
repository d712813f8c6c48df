using Aspose.WrpGen.Interop;
using System;

using IFC2X3Types = global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Exposes the warping constant measure to the host as entry points that work on raw handles.
    /// Every exception is caught, so a failure reaches the host only as a default result together
    /// with a reported error.
    /// </summary>
    public static class WrpCs_IfcWarpi_B32973FC
    {
        /// <summary>
        /// Generated from constructor <see cref="IFC2X3Types.IfcWarpingConstantMeasure2X3.IfcWarpingConstantMeasure2X3()"/>.
        /// </summary>
        public static nint ctor_000_IfcWarpingConstantMeasure2X3()
        {
            try
            {
                // A freshly created instance is never null, so the not-null marshaling path is
                // correct.
                return GenericMarshaler.FromNotNullInstance(new IFC2X3Types.IfcWarpingConstantMeasure2X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns a zero handle with no report.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // A zero handle is what the host checks to detect failure.
                return default;
            }
        }

        public static double get_Value(nint arg_self)
        {
            // On failure the result is 0.0, the same as a stored zero; the reported error is the
            // only way to tell them apart.
            try { return ((IFC2X3Types.IfcWarpingConstantMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static void set_Value(nint arg_self, double arg_0)
        {
            // Because the cast happens first, a handle of the wrong type alters nothing and its
            // cast error is reported.
            try { ((IFC2X3Types.IfcWarpingConstantMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Supports cast to type: IfcWarpingConstantMeasure2X3
        /// </summary>
        /// <param name="arg_0">The .Net object to convert</param>
        /// <param name="argOut_1">Receives the pointer to an instance of the wrapper for type IfcWarpingConstantMeasure2X3 (if the cast is supported)</param>
        /// <returns>0 if cast not supported, 1 if cast supported</returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds as a cast, and the host receives a marshaled null rather
                // than a refusal.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is IFC2X3Types.IfcWarpingConstantMeasure2X3 cs_object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_object).ToPointer();
                    return 1;
                }

                // Codes: 1 for converted, 0 for a type mismatch, -1 for an exception, so mismatch
                // and failure differ.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Supports cast of instance to wrapper for type: IfcWarpingConstantMeasure2X3
        /// </summary>
        /// <param name="arg_0">Pointer to instance of .Net class wrapper</param>
        /// <param name="argOut_1">Receives the pointer to an instance of the wrapper for type IfcWarpingConstantMeasure2X3 (if the cast is supported)</param>
        /// <returns>0 if cast not supported, 1 if cast supported</returns>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This path expects a non-null handle, in contrast to the variant lookup.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IFC2X3Types.IfcWarpingConstantMeasure2X3 cs_object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_object).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Supports cast of instance to wrapper for type: IfcWarpingConstantMeasure2X3
        /// </summary>
        /// <param name="arg_0">Pointer to instance of .Net class wrapper</param>
        /// <returns>0 if cast not supported, 1 if cast supported</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Types.IfcWarpingConstantMeasure2X3 cs_object) return 1;
            return 0;
        }
        /// <summary>
        /// Supports re-interpretation of an instance as having wrapper type IfcWarpingConstantMeasure2X3
        /// </summary>
        /// <param name="arg_0">Pointer to instance of .Net class wrapper</param>
        /// <param name="argOut_1">Receives the pointer to an instance of the wrapper for type IfcWarpingConstantMeasure2X3</param>
        /// <returns>0 if the instance is not assignable to IfcWarpingConstantMeasure2X3, 1 if the instance is assignable to IfcWarpingConstantMeasure2X3</returns>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A handle to another type throws on this cast, is reported, and returns 0, which is
            // also what an interrupt returns.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Types.IfcWarpingConstantMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns the System.Type object for the wrapper class IfcWarpingConstantMeasure2X3; .Net type = <see cref="IFC2X3Types.IfcWarpingConstantMeasure2X3"/>
        /// </summary>
        /// <param name="argOut_0">Receives the System.Type object instance, which is a wrapper for .Net type: <see cref="IFC2X3Types.IfcWarpingConstantMeasure2X3"/></param>
        /// <returns>0 if failed else 1</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Types.IfcWarpingConstantMeasure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
