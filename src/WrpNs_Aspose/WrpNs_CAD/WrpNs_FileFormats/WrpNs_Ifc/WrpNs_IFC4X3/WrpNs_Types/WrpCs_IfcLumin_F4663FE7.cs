/*
 * Exposes IfcLuminousIntensityMeasure4X3 to a host through flat static entry points that pass
 * objects as IntPtr handles and report outcomes as GenericTypeMgrTokens codes. The host gets a
 * handle from the constructor entry and passes it back to get_Value and set_Value, which turn it
 * into the managed object through GenericMarshaler. The btp_ entries let the host test, cast and
 * identify the type. Every entry except btp_IsAssignable catches exceptions:
 * PyInterruptContextException returns a default result without a report, and any other exception
 * goes to ExchangeHost.ReportException before the default is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcLumin_F4663FE7
	{
        /// <summary>
        /// Returns a handle to a new measure. If construction or marshalling fails, the result is a
        /// zero IntPtr, so the caller must check it before using it as arg_self.
        /// </summary>
        public static IntPtr ctor_000_IfcLuminousIntensityMeasure4X3()
		{
            try
			{
                IfcLuminousIntensityMeasure4X3 ___rslt = new IfcLuminousIntensityMeasure4X3();
                return GenericMarshaler.FromNotNullInstance(___rslt);
            }
                catch (PyInterruptContextException) { return default; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return default; }
		}
		/// <summary>
		/// Resolves arg_self, casts it and returns its Value. Any caught exception, including a
		/// handle of the wrong type, returns 0.0, so a zero result alone does not show that the
		/// read succeeded.
		/// </summary>
		public static double get_Value(IntPtr arg_self)
		{
            try
			{
                IfcLuminousIntensityMeasure4X3 @___self = (IfcLuminousIntensityMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
				return @___self.Value;
			}
                catch (PyInterruptContextException) { return default; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return default; }
		}
		/// <summary>
		/// Stores arg_0 on the object behind arg_self. If the handle does not resolve to this type,
		/// the cast throws, the exception is caught, and nothing is written.
		/// </summary>
		public static void set_Value(IntPtr arg_self, double arg_0)
		{
            try
			{
                IfcLuminousIntensityMeasure4X3 @___self = (IfcLuminousIntensityMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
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
                // A null variant counts as a successful cast: the marshalled null is written out
                // and TOK_VAL is returned before the type test is reached.
                if (__val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return GenericTypeMgrTokens.TOK_VAL;
                }
                if (__val is IfcLuminousIntensityMeasure4X3 valCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valCasted).ToPointer();
                    return GenericTypeMgrTokens.TOK_VAL;
                }
				// The object exists but has another type. argOut_1 is left untouched, so the
				// caller must read it only after TOK_VAL.
				return GenericTypeMgrTokens.TOK_NULL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_ERRHANDLED; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_ERRHANDLED; }
		}
		/// <summary>
		/// Works like btp_CastTo, but reads a handle through ToNotNullInstance, so there is no null
		/// branch. Only a matching instance writes argOut_1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
            try
			{
                object __val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__val is IfcLuminousIntensityMeasure4X3 valCasted)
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
		/// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of
		/// becoming a token.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
            object __val = GenericMarshaler.ToNotNullInstance(arg_0);
			if (__val is not IfcLuminousIntensityMeasure4X3) return GenericTypeMgrTokens.TOK_NULL;
			return GenericTypeMgrTokens.TOK_VAL;
		}
		/// <summary>
		/// Uses a direct cast rather than a type test, so an object of another type throws. Unlike
		/// the cast entries, a failure here returns TOK_NULL rather than TOK_ERRHANDLED.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
            try
			{
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcLuminousIntensityMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_NULL; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_NULL; }
		}
		/// <summary>
		/// Writes a handle to the System.Type of the measure rather than to an instance, and needs
		/// no input object.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
            try
			{
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLuminousIntensityMeasure4X3)).ToPointer();
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_NULL; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_NULL; }
		}
	}
}
