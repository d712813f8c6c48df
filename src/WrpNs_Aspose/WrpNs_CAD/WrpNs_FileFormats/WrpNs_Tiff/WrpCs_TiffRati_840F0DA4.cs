/*
 * Lets native callers build Aspose.CAD TiffRational values, call its static ApproximateFraction
 * overloads, read its unsigned Nominator and Denominator and its float Value and double ValueD,
 * and test or convert handles to the type. Each wrapper resolves incoming nint handles with
 * GenericMarshaler, makes exactly one call into the class, and marshals the result back. Failures
 * are turned into return values rather than thrown, except in btp_IsAssignable. A
 * PyInterruptContextException is swallowed without a report, every other exception is handed to
 * ExchangeHost.ReportException, and the method returns 0, the type's default, or -1 for the cast
 * helpers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff
{
    public static unsafe class WrpCs_TiffRati_840F0DA4
    {
        /// <summary>
        /// Creates a TiffRational with the parameterless constructor and returns its handle; 0
        /// means construction or marshalling failed.
        /// </summary>
        public static nint ctor_000_TiffRational()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffRational());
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
        /// The (uint) cast changes nothing at runtime and only binds the one-argument uint
        /// constructor.
        /// </summary>
        public static nint ctor_001_TiffRational(uint v_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffRational((uint)v_0));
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
        /// Passes v_0 and v_1 to the two-uint constructor in that order, so swapping them at the
        /// call site swaps the two stored parts.
        /// </summary>
        public static nint ctor_002_TiffRational(uint v_0, uint v_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Tiff.TiffRational((uint)v_0, (uint)v_1));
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
        /// Static call, so no instance handle is needed. The returned object is marshalled with
        /// FromObjInstance, whereas the constructors use FromNotNullInstance, and 0 again means
        /// failure.
        /// </summary>
        public static nint call_000_ApproximateFraction(double v_0, double v_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.FileFormats.Tiff.TiffRational.ApproximateFraction((double)v_0, (double)v_1));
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
        /// Single-double overload of the same factory. The numeric suffix, not the parameter list,
        /// is what separates the exported entry points.
        /// </summary>
        public static nint call_001_ApproximateFraction(double v_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.FileFormats.Tiff.TiffRational.ApproximateFraction((double)v_0));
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
                // The (float) cast keeps v_0 as float so that ApproximateFraction(float, double)
                // is bound. For example, 0.5f picks this overload and is not widened into the
                // double pair used by call_000.
                return GenericMarshaler.FromObjInstance(Aspose.CAD.FileFormats.Tiff.TiffRational.ApproximateFraction((float)v_0, (double)v_1));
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
                // Float-only overload. As with the others, a caught exception yields 0, which the
                // caller must treat as no object.
                return GenericMarshaler.FromObjInstance(Aspose.CAD.FileFormats.Tiff.TiffRational.ApproximateFraction((float)v_0));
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

        public static uint get_Denominator(nint ptr) 
        {
            try
            {
                // Reads the uint Denominator. A failure returns 0, so a 0 from here may mean
                // either a stored zero or an error that was reported.
                return ((Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(ptr)).Denominator;
            }
            catch (PyInterruptContextException)
            {
                return default(uint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(uint);
            }
        }

        public static uint get_Nominator(nint ptr) 
        {
            try
            {
                // Reads Nominator under the class's own name. It has the same 0-on-failure
                // ambiguity as get_Denominator.
                return ((Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(ptr)).Nominator;
            }
            catch (PyInterruptContextException)
            {
                return default(uint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(uint);
            }
        }

        public static float get_Value(nint ptr) 
        {
            try
            {
                // Returns the float Value property. The fallback 0.0f cannot be distinguished from
                // a genuine zero result.
                return ((Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(ptr)).Value;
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
                // Double counterpart of get_Value, read from the ValueD property with the same 0.0
                // fallback.
                return ((Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(ptr)).ValueD;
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
                // Returns the literal 1E-06 held in this wrapper. No TiffRational member is read,
                // so the surrounding handlers have nothing in the literal itself to catch.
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
        /// Returns 1 when the variant converts, 0 when it holds a non-TiffRational, and -1 when an
        /// exception was caught and handled.
        /// </summary>
        public static int btp_CastTo(VariantArg* p, void** result)
        {
            try
            {
                // Null is accepted as a successful cast. The marshalled null is written to *result
                // and 1 is returned, which btp_CastAs does not do.
                var v = GenericMarshaler.ToVarInstance(p); if (v == null) { *result = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                    var pv = v as Aspose.CAD.FileFormats.Tiff.TiffRational; if (pv != null) { *result = GenericMarshaler.FromObjInstance(pv).ToPointer(); return 1; }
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
        /// Writes *result only for a non-null TiffRational. A null object or a different type both
        /// return 0 and leave *result untouched.
        /// </summary>
        public static int btp_CastAs(nint ptr, void** result)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(ptr); if (v != null) { var pv = v as Aspose.CAD.FileFormats.Tiff.TiffRational; if (pv != null) { *result = GenericMarshaler.FromObjInstance(pv).ToPointer(); return 1; } }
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
            // Lacks the try/catch used elsewhere, so any exception from ToNotNullInstance
            // propagates to the native caller. A null or foreign object gives 0.
            var v = GenericMarshaler.ToNotNullInstance(ptr); if (!(v is Aspose.CAD.FileFormats.Tiff.TiffRational)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and mapped to 0. Success returns 1, and -1 is never produced.
        /// </summary>
        public static int btp_ReInterpretObj(nint ptr, void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(ptr))).ToPointer();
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
        /// Marshals the Type object for TiffRational itself, giving callers a type handle rather
        /// than an instance; 1 on success, 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Tiff.TiffRational)).ToPointer();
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
