/*
 * Gives native callers access to the Aspose.CAD TiffSRational type, the signed counterpart with
 * int Nominator and Denominator. Through nint handles they can construct instances, call the
 * static ApproximateFraction overloads, read the parts and the float and double values, and check
 * or convert handles. Every wrapper resolves handles with GenericMarshaler, performs one call into
 * the class, and marshals the outcome back. Errors stay on the managed side except in
 * btp_IsAssignable. A PyInterruptContextException is ignored without reporting, other exceptions
 * reach ExchangeHost.ReportException, and a fallback return value stands in for the result.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff
{
    public static unsafe class WrpCs_TiffSRat_2F93040D
    {
        /// <summary>
        /// Default constructor wrapper. The returned handle is 0 when construction or marshalling
        /// throws.
        /// </summary>
        public static nint ctor_000_TiffSRational()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffSRational());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int argument keeps its sign, so a negative v_0 such as -3 reaches the one-int
        /// constructor unchanged.
        /// </summary>
        public static nint ctor_001_TiffSRational(int v_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffSRational((int)v_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Forwards v_0 then v_1 to the two-int constructor. Because both are signed, a pair like
        /// (-1, 2) passes through without conversion.
        /// </summary>
        public static nint ctor_002_TiffSRational(int v_0, int v_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffSRational((int)v_0, (int)v_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Static factory called without an instance. Its result is marshalled with
        /// FromObjInstance, not the FromNotNullInstance used by the constructors, and 0 is returned
        /// on failure.
        /// </summary>
        public static nint call_000_ApproximateFraction(double v_0, double v_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.FileFormats.Tiff.TiffSRational.ApproximateFraction((double)v_0, (double)v_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// One-double overload. The _001 suffix is what distinguishes it from the other
        /// ApproximateFraction exports.
        /// </summary>
        public static nint call_001_ApproximateFraction(double v_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.FileFormats.Tiff.TiffSRational.ApproximateFraction((double)v_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_002_ApproximateFraction(float v_0, double v_1)
        {
            try
            {
                // Keeping v_0 as float binds ApproximateFraction(float, double) instead of the
                // double pair. For example, -0.25f with a double second argument lands here.
                return GenericMarshaler.FromObjInstance(Aspose.CAD.FileFormats.Tiff.TiffSRational.ApproximateFraction((float)v_0, (double)v_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_003_ApproximateFraction(float v_0)
        {
            try
            {
                // Float-only overload. A reported exception yields 0, meaning no object was
                // produced.
                return GenericMarshaler.FromObjInstance(Aspose.CAD.FileFormats.Tiff.TiffSRational.ApproximateFraction((float)v_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Denominator(nint ptr) 
        {
            try
            {
                // Returns the signed Denominator. Since the fallback is 0, a 0 here may be a
                // stored zero or a reported failure.
                return ((Aspose.CAD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(ptr)).Denominator;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static int get_Nominator(nint ptr) 
        {
            try
            {
                // Reads Nominator as the class names it. Negative values come through as-is, and
                // failure maps to 0.
                return ((Aspose.CAD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(ptr)).Nominator;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static float get_Value(nint ptr) 
        {
            try
            {
                // Float Value property. On failure 0.0f is returned, indistinguishable from a real
                // zero.
                return ((Aspose.CAD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(ptr)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        public static double get_ValueD(nint ptr) 
        {
            try
            {
                // Double-precision ValueD property, with the same 0.0 fallback as get_Value.
                return ((Aspose.CAD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(ptr)).ValueD;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static double getsa_Epsilon()
        {
            try
            {
                // Returns the literal 1E-06 directly without touching TiffSRational. The literal
                // gives the handlers nothing to catch.
                return (double)(1E-06);
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Result codes: 1 for a successful conversion, 0 for a variant of another type, and -1
        /// after a caught exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* p, void** result)
        {
            try
            {
                // A null variant succeeds. Null is marshalled into *result and 1 is returned.
                var v = GenericMarshaler.ToVarInstance(p); if (v == null) { *result = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                    var pv = v as Aspose.CAD.FileFormats.Tiff.TiffSRational; if (pv != null) { *result = GenericMarshaler.FromObjInstance(pv).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Succeeds only for a non-null TiffSRational. A null object and a mismatched type both
        /// give 0 without writing *result.
        /// </summary>
        public static int btp_CastAs(nint ptr, void** result)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(ptr); if (v != null) { var pv = v as Aspose.CAD.FileFormats.Tiff.TiffSRational; if (pv != null) { *result = GenericMarshaler.FromObjInstance(pv).ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint ptr)
        {
            // There is no exception handler here, unlike the rest of the class, so a throw from
            // ToNotNullInstance escapes to the caller. A non-matching or null object returns 0.
            var v = GenericMarshaler.ToNotNullInstance(ptr); if (!(v is Aspose.CAD.FileFormats.Tiff.TiffSRational)) return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a foreign handle; it is reported and
        /// turned into 0, so this method returns only 1 or 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint ptr, void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(ptr))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Produces a handle to the TiffSRational Type object, not to an instance, returning 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public static int btp_TypeOf(void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Tiff.TiffSRational)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
