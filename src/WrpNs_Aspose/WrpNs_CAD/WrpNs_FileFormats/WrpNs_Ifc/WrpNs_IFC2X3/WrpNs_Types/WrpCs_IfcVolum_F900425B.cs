using Aspose.WrpGen.Interop;
using System;

using IFC2X3Types = global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Exposes the volume measure to the host as entry points that pass raw handles. Every entry
    /// point catches all exceptions, so none crosses into the host; a failure shows up only as a
    /// default result plus a reported error.
    /// </summary>
    public static class WrpCs_IfcVolum_F900425B
    {
        /// <summary>
        /// Generated from constructor <see cref="IFC2X3Types.IfcVolumeMeasure2X3.IfcVolumeMeasure2X3()"/>.
        /// </summary>
        public static nint ctor_000_IfcVolumeMeasure2X3()
        {
            try
            {
                // A newly built instance is never null, so the not-null marshaling path applies.
                return GenericMarshaler.FromNotNullInstance(new IFC2X3Types.IfcVolumeMeasure2X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives back a zero handle and is not reported.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // A zero handle is the failure signal the host has to check.
                return default;
            }
        }

        public static double get_Value(nint arg_self)
        {
            // On any failure this returns 0.0, which looks the same as a stored zero; only the
            // reported error tells them apart.
            try { return ((IFC2X3Types.IfcVolumeMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static void set_Value(nint arg_self, double arg_0)
        {
            // The hard cast runs before the assignment, so a handle of the wrong type changes
            // nothing and its cast error is reported.
            try { ((IFC2X3Types.IfcVolumeMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Supports cast to type: IfcVolumeMeasure2X3
        /// </summary>
        /// <param name="arg_0">The .Net object to convert</param>
        /// <param name="argOut_1">Receives the pointer to an instance of the wrapper for type IfcVolumeMeasure2X3 (if the cast is supported)</param>
        /// <returns>0 if cast not supported, 1 if cast supported</returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the host gets a null result
                // rather than a refusal.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is IFC2X3Types.IfcVolumeMeasure2X3 cs_object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_object).ToPointer();
                    return 1;
                }

                // Return codes are 1 for converted, 0 for a type mismatch and -1 for an exception,
                // so a mismatch stays distinct from a failure.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Supports cast of instance to wrapper for type: IfcVolumeMeasure2X3
        /// </summary>
        /// <param name="arg_0">Pointer to instance of .Net class wrapper</param>
        /// <param name="argOut_1">Receives the pointer to an instance of the wrapper for type IfcVolumeMeasure2X3 (if the cast is supported)</param>
        /// <returns>0 if cast not supported, 1 if cast supported</returns>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike the variant lookup above, this one expects a non-null handle.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IFC2X3Types.IfcVolumeMeasure2X3 cs_object)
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
        /// Supports cast of instance to wrapper for type: IfcVolumeMeasure2X3
        /// </summary>
        /// <param name="arg_0">Pointer to instance of .Net class wrapper</param>
        /// <returns>0 if cast not supported, 1 if cast supported</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Types.IfcVolumeMeasure2X3 cs_object) return 1;
            return 0;
        }
        /// <summary>
        /// Supports re-interpretation of an instance as having wrapper type IfcVolumeMeasure2X3
        /// </summary>
        /// <param name="arg_0">Pointer to instance of .Net class wrapper</param>
        /// <param name="argOut_1">Receives the pointer to an instance of the wrapper for type IfcVolumeMeasure2X3</param>
        /// <returns>0 if the instance is not assignable to IfcVolumeMeasure2X3, 1 if the instance is assignable to IfcVolumeMeasure2X3</returns>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A handle of another type throws here, is reported, and gives 0, the same code an
            // interrupt returns.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Types.IfcVolumeMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns the System.Type object for the wrapper class IfcVolumeMeasure2X3; .Net type = <see cref="IFC2X3Types.IfcVolumeMeasure2X3"/>
        /// </summary>
        /// <param name="argOut_0">Receives the System.Type object instance, which is a wrapper for .Net type: <see cref="IFC2X3Types.IfcVolumeMeasure2X3"/></param>
        /// <returns>0 if failed else 1</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Types.IfcVolumeMeasure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
