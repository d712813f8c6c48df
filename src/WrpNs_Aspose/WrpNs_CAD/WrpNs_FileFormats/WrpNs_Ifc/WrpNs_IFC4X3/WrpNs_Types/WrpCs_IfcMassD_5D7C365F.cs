/*
 * Publishes IfcMassDensityMeasure4X3 to a host through static entry points built around IntPtr
 * handles, a double Value, and GenericTypeMgrTokens status codes. A handle from the constructor
 * entry is passed back as arg_self to get_Value and set_Value. Each of those resolves it with
 * GenericMarshaler.ToObjInstance and casts it before touching Value. The btp_ entries handle type
 * tests, casts from variants or handles, re-wrapping, and the Type lookup. Failures never throw to
 * the host, apart from btp_IsAssignable: PyInterruptContextException yields a default without a
 * report, and other exceptions are reported through ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcMassD_5D7C365F
	{
        /// <summary>
        /// Returns a handle to a new instance. A caught exception makes it return a zero IntPtr
        /// instead.
        /// </summary>
        public static IntPtr ctor_000_IfcMassDensityMeasure4X3()
		{
            try
			{
                IfcMassDensityMeasure4X3 ___rslt = new IfcMassDensityMeasure4X3();
                return GenericMarshaler.FromNotNullInstance(___rslt);
            }
                catch (PyInterruptContextException) { return default; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return default; }
		}
		/// <summary>
		/// Reads Value from the resolved object. A caught exception returns 0.0, which the host
		/// cannot tell apart from a real zero density.
		/// </summary>
		public static double get_Value(IntPtr arg_self)
		{
            try
			{
                IfcMassDensityMeasure4X3 @___self = (IfcMassDensityMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
				return @___self.Value;
			}
                catch (PyInterruptContextException) { return default; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return default; }
		}
		/// <summary>
		/// Sets Value to arg_0 only when arg_self resolves to this type. Otherwise the cast throws,
		/// the exception is handled, and no object changes.
		/// </summary>
		public static void set_Value(IntPtr arg_self, double arg_0)
		{
            try
			{
                IfcMassDensityMeasure4X3 @___self = (IfcMassDensityMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
				@___self.Value = arg_0;
			}
                catch (PyInterruptContextException) { return; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return; }
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
            try
			{
                object __val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is a successful cast here: TOK_VAL is returned with the marshalled null in
                // argOut_1, before any type test.
                if (__val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return GenericTypeMgrTokens.TOK_VAL;
                }
                // On a match, argOut_1 receives a handle to the same object. Any other type falls
                // through to TOK_NULL and leaves argOut_1 untouched.
                if (__val is IfcMassDensityMeasure4X3 valCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valCasted).ToPointer();
                    return GenericTypeMgrTokens.TOK_VAL;
                }
				return GenericTypeMgrTokens.TOK_NULL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_ERRHANDLED; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_ERRHANDLED; }
		}
		/// <summary>
		/// The handle is resolved with ToNotNullInstance, so null has no success path of its own.
		/// The tokens are TOK_VAL on a match, TOK_NULL on a mismatch, and TOK_ERRHANDLED when an
		/// exception was caught.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
            try
			{
                object __val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__val is IfcMassDensityMeasure4X3 valCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valCasted).ToPointer();
                    return GenericTypeMgrTokens.TOK_VAL;
                }
				return GenericTypeMgrTokens.TOK_NULL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_ERRHANDLED; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_ERRHANDLED; }
		}
		/// <summary>
		/// Reports only whether the object is this measure type. It has no try/catch, so exceptions
		/// from resolving arg_0 are not turned into a token.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
            object __val = GenericMarshaler.ToNotNullInstance(arg_0);
			if (__val is not IfcMassDensityMeasure4X3) return GenericTypeMgrTokens.TOK_NULL;
			return GenericTypeMgrTokens.TOK_VAL;
		}
		/// <summary>
		/// Performs a forced cast, so a wrong type throws rather than failing softly. The caught
		/// exception is reported and TOK_NULL is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
            try
			{
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcMassDensityMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_NULL; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_NULL; }
		}
		/// <summary>
		/// Returns a handle to typeof(IfcMassDensityMeasure4X3). No input or instance is involved.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
            try
			{
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMassDensityMeasure4X3)).ToPointer();
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_NULL; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_NULL; }
		}
	}
}
