/*
 * Makes IfcMagneticFluxDensityMeasure4X3 usable from a host that holds objects as IntPtr handles
 * and reads results from integer tokens and out pointers. A handle from the constructor entry is
 * the arg_self that get_Value and set_Value expect; both resolve it with
 * GenericMarshaler.ToObjInstance and a cast to this type. The btp_ entries cover type checks,
 * casting a variant or handle to this type, re-wrapping, and fetching the Type object. Caught
 * exceptions never reach the host: PyInterruptContextException returns a default quietly, and
 * others are reported through ExchangeHost.ReportException first. btp_IsAssignable is the
 * exception and has no handler.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcMagne_70FFAEDF
	{
        /// <summary>
        /// Builds a default instance and returns its handle. A caught exception yields a zero
        /// IntPtr instead.
        /// </summary>
        public static IntPtr ctor_000_IfcMagneticFluxDensityMeasure4X3()
		{
            try
			{
                IfcMagneticFluxDensityMeasure4X3 ___rslt = new IfcMagneticFluxDensityMeasure4X3();
                return GenericMarshaler.FromNotNullInstance(___rslt);
            }
                catch (PyInterruptContextException) { return default; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return default; }
		}
		/// <summary>
		/// Returns the double Value of the resolved object. When resolving or casting fails, the
		/// exception is caught and 0.0 comes back with no separate error signal.
		/// </summary>
		public static double get_Value(IntPtr arg_self)
		{
            try
			{
                IfcMagneticFluxDensityMeasure4X3 @___self = (IfcMagneticFluxDensityMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
				return @___self.Value;
			}
                catch (PyInterruptContextException) { return default; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return default; }
		}
		/// <summary>
		/// Assigns arg_0 to Value. The object is changed only if arg_self resolves to this exact
		/// measure type or a subtype; otherwise the cast throws and the call is a no-op.
		/// </summary>
		public static void set_Value(IntPtr arg_self, double arg_0)
		{
            try
			{
                IfcMagneticFluxDensityMeasure4X3 @___self = (IfcMagneticFluxDensityMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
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
                // Null input is accepted: argOut_1 receives the marshalled null and the call
                // reports TOK_VAL.
                if (__val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return GenericTypeMgrTokens.TOK_VAL;
                }
                // A matching instance is re-marshalled into argOut_1. Any other type skips both
                // branches and ends at TOK_NULL with argOut_1 left as it was.
                if (__val is IfcMagneticFluxDensityMeasure4X3 valCasted)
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
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance, so no null-success branch
		/// is needed. Results are TOK_VAL on a match, TOK_NULL otherwise, and TOK_ERRHANDLED after
		/// a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
            try
			{
                object __val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__val is IfcMagneticFluxDensityMeasure4X3 valCasted)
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
		/// Gives a yes/no token for the type test alone and writes no output. Exceptions from
		/// ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
            object __val = GenericMarshaler.ToNotNullInstance(arg_0);
			if (__val is not IfcMagneticFluxDensityMeasure4X3) return GenericTypeMgrTokens.TOK_NULL;
			return GenericTypeMgrTokens.TOK_VAL;
		}
		/// <summary>
		/// Forces the cast instead of testing the type, so a mismatched object throws. That is
		/// caught and reported, and the result is TOK_NULL, not TOK_ERRHANDLED.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
            try
			{
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcMagneticFluxDensityMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_NULL; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_NULL; }
		}
		/// <summary>
		/// Returns a handle to the Type of IfcMagneticFluxDensityMeasure4X3, independent of any
		/// instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
            try
			{
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMagneticFluxDensityMeasure4X3)).ToPointer();
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_NULL; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_NULL; }
		}
	}
}
