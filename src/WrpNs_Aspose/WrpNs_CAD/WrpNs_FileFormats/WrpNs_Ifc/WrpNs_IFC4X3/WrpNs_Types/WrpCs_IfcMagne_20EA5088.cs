/*
 * Wraps IfcMagneticFluxMeasure4X3 for a host that works only with IntPtr handles, doubles and
 * integer status tokens. The constructor entry creates an instance and returns its handle;
 * get_Value and set_Value resolve that handle back through GenericMarshaler to read or write the
 * double. The btp_ entries answer type questions: whether a handle or variant holds this type, a
 * re-wrapped handle for it, and its Type object. Exceptions are reported through
 * ExchangeHost.ReportException, except PyInterruptContextException, which is swallowed;
 * btp_IsAssignable has no handler at all.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcMagne_20EA5088
	{
        /// <summary>
        /// Gives back a handle to a fresh instance, or a zero IntPtr when an exception was caught.
        /// </summary>
        public static IntPtr ctor_000_IfcMagneticFluxMeasure4X3()
		{
            try
			{
                IfcMagneticFluxMeasure4X3 ___rslt = new IfcMagneticFluxMeasure4X3();
                return GenericMarshaler.FromNotNullInstance(___rslt);
            }
                catch (PyInterruptContextException) { return default; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return default; }
		}
		/// <summary>
		/// On failure this returns 0.0 rather than a status, so a stored value of zero and a failed
		/// read look the same to the host.
		/// </summary>
		public static double get_Value(IntPtr arg_self)
		{
            try
			{
                IfcMagneticFluxMeasure4X3 @___self = (IfcMagneticFluxMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
				return @___self.Value;
			}
                catch (PyInterruptContextException) { return default; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return default; }
		}
		/// <summary>
		/// A handle that resolves to some other type makes the cast throw; the exception is caught
		/// and the call returns without changing any object.
		/// </summary>
		public static void set_Value(IntPtr arg_self, double arg_0)
		{
            try
			{
                IfcMagneticFluxMeasure4X3 @___self = (IfcMagneticFluxMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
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
                // Null is checked first, and it succeeds with TOK_VAL and a marshalled null.
                // Without this branch, null would fall through the type test and return TOK_NULL.
                if (__val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return GenericTypeMgrTokens.TOK_VAL;
                }
                // Success writes a new handle for the same object into argOut_1.
                if (__val is IfcMagneticFluxMeasure4X3 valCasted)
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
		/// The input is a handle rather than a variant, resolved by ToNotNullInstance. A mismatch
		/// returns TOK_NULL with argOut_1 unchanged, and a caught exception returns TOK_ERRHANDLED.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
            try
			{
                object __val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__val is IfcMagneticFluxMeasure4X3 valCasted)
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
		/// Answers TOK_VAL only for an instance of this measure type. With no try/catch, anything
		/// thrown while resolving arg_0 propagates.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
            object __val = GenericMarshaler.ToNotNullInstance(arg_0);
			if (__val is not IfcMagneticFluxMeasure4X3) return GenericTypeMgrTokens.TOK_NULL;
			return GenericTypeMgrTokens.TOK_VAL;
		}
		/// <summary>
		/// Casts without testing first, so a wrong type throws inside the try. Here a caught
		/// exception yields TOK_NULL, the same token as a plain mismatch in the cast entries.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
            try
			{
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcMagneticFluxMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_NULL; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_NULL; }
		}
		/// <summary>
		/// Needs no input and returns a handle to typeof(IfcMagneticFluxMeasure4X3).
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
            try
			{
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMagneticFluxMeasure4X3)).ToPointer();
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_NULL; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_NULL; }
		}
	}
}
