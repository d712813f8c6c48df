using Aspose.WrpGen.Interop;
using System;

using IFC2X3Types = global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Exposes the warping moment measure to the host through handle-based entry points. All
    /// exceptions are caught here, so the host learns of a failure only from a default result and
    /// the reported error.
    /// </summary>
    public static class WrpCs_IfcWarpi_15172EC2
    {
        /// <summary>
        /// Generated from constructor <see cref="IFC2X3Types.IfcWarpingMomentMeasure2X3.IfcWarpingMomentMeasure2X3()"/>.
        /// </summary>
        public static nint ctor_000_IfcWarpingMomentMeasure2X3()
        {
            try
            {
                // A new instance cannot be null, which is why the not-null marshaling call is
                // used.
                return GenericMarshaler.FromNotNullInstance(new IFC2X3Types.IfcWarpingMomentMeasure2X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the host just gets a zero handle.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // The host must treat a zero handle as failure.
                return default;
            }
        }

        public static double get_Value(nint arg_self)
        {
            // Failure returns 0.0, which is indistinguishable from a real zero moment without the
            // reported error.
            try { return ((IFC2X3Types.IfcWarpingMomentMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static void set_Value(nint arg_self, double arg_0)
        {
            // The cast precedes the store, so a handle of the wrong type leaves the value as it
            // was and reports the cast error.
            try { ((IFC2X3Types.IfcWarpingMomentMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Supports cast to type: IfcWarpingMomentMeasure2X3
        /// </summary>
        /// <param name="arg_0">The .Net object to convert</param>
        /// <param name="argOut_1">Receives the pointer to an instance of the wrapper for type IfcWarpingMomentMeasure2X3 (if the cast is supported)</param>
        /// <returns>0 if cast not supported, 1 if cast supported</returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast and marshaled as null instead of
                // being refused.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is IFC2X3Types.IfcWarpingMomentMeasure2X3 cs_object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_object).ToPointer();
                    return 1;
                }

                // 1 converted, 0 not this type, -1 exception; the host must keep the last two
                // apart.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Supports cast of instance to wrapper for type: IfcWarpingMomentMeasure2X3
        /// </summary>
        /// <param name="arg_0">Pointer to instance of .Net class wrapper</param>
        /// <param name="argOut_1">Receives the pointer to an instance of the wrapper for type IfcWarpingMomentMeasure2X3 (if the cast is supported)</param>
        /// <returns>0 if cast not supported, 1 if cast supported</returns>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This lookup requires a non-null handle, unlike the variant path.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IFC2X3Types.IfcWarpingMomentMeasure2X3 cs_object)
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
        /// Supports cast of instance to wrapper for type: IfcWarpingMomentMeasure2X3
        /// </summary>
        /// <param name="arg_0">Pointer to instance of .Net class wrapper</param>
        /// <returns>0 if cast not supported, 1 if cast supported</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Types.IfcWarpingMomentMeasure2X3 cs_object) return 1;
            return 0;
        }
        /// <summary>
        /// Supports re-interpretation of an instance as having wrapper type IfcWarpingMomentMeasure2X3
        /// </summary>
        /// <param name="arg_0">Pointer to instance of .Net class wrapper</param>
        /// <param name="argOut_1">Receives the pointer to an instance of the wrapper for type IfcWarpingMomentMeasure2X3</param>
        /// <returns>0 if the instance is not assignable to IfcWarpingMomentMeasure2X3, 1 if the instance is assignable to IfcWarpingMomentMeasure2X3</returns>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A handle of any other type throws on the cast, is reported, and yields 0, the same
            // code as an interrupt.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Types.IfcWarpingMomentMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns the System.Type object for the wrapper class IfcWarpingMomentMeasure2X3; .Net type = <see cref="IFC2X3Types.IfcWarpingMomentMeasure2X3"/>
        /// </summary>
        /// <param name="argOut_0">Receives the System.Type object instance, which is a wrapper for .Net type: <see cref="IFC2X3Types.IfcWarpingMomentMeasure2X3"/></param>
        /// <returns>0 if failed else 1</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Types.IfcWarpingMomentMeasure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
