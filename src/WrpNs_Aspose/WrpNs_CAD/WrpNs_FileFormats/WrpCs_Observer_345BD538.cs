/*
 * Exposes ObserverPoint to a foreign caller through static entry points that pass opaque nint
 * handles. Constructors wrap a new instance into a handle. Property accessors unwrap a handle back
 * into the object and read or write its rotation angles. The btp_ methods test, cast and describe
 * the type. Every entry point except btp_IsAssignable catches exceptions, reports ordinary ones to
 * ExchangeHost and returns a default value, so a caller can tell a failure from a genuine zero
 * only by the reported error.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats
{
	public static class WrpCs_Observer_345BD538
	{
		public static nint ctor_000_ObserverPoint()
		{
			try {
				// FromNotNullInstance fits here because a newly constructed object is never null.
				return GenericMarshaler.FromNotNullInstance(new ObserverPoint());
			} catch(PyInterruptContextException) {
				// An interrupt returns default without a report, while any other exception is
				// first passed to ExchangeHost.
				return default;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		
		public static nint ctor_001_ObserverPoint(float arg_0, float arg_1, float arg_2)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new ObserverPoint(arg_0, arg_1, arg_2));
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		
		public static float get_AngleRotateX(nint arg_self)
		{
			try {
				// The handle is unwrapped and cast directly, so a handle to a different type
				// throws InvalidCastException, which is reported and yields 0.
				return ((ObserverPoint)(GenericMarshaler.ToObjInstance(arg_self))).AngleRotateX;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		
		public static void set_AngleRotateX(nint arg_self, float arg_0)
		{
			try {
				((ObserverPoint)(GenericMarshaler.ToObjInstance(arg_self))).AngleRotateX = arg_0;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		public static float get_AngleRotateY(nint arg_self)
		{
			try {
				return ((ObserverPoint)(GenericMarshaler.ToObjInstance(arg_self))).AngleRotateY;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		
		public static void set_AngleRotateY(nint arg_self, float arg_0)
		{
			try {
				((ObserverPoint)(GenericMarshaler.ToObjInstance(arg_self))).AngleRotateY = arg_0;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		public static float get_AngleRotateZ(nint arg_self)
		{
			try {
				return ((ObserverPoint)(GenericMarshaler.ToObjInstance(arg_self))).AngleRotateZ;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		
		public static void set_AngleRotateZ(nint arg_self, float arg_0)
		{
			try {
				((ObserverPoint)(GenericMarshaler.ToObjInstance(arg_self))).AngleRotateZ = arg_0;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// Returns 1 with the converted handle on success, 0 when the value is not an
		/// ObserverPoint, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		try {
			object val0 = GenericMarshaler.ToVarInstance(arg_0);
			// Null is accepted before the type test because `as` on null also gives null, which
			// would look the same as a failed cast.
			if(val0 == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
				return 1;
			}
			var asType0 = val0 as ObserverPoint;
			if(asType0 != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(asType0).ToPointer();
				return 1;
			}
			return 0;
		} catch(PyInterruptContextException) {
			return -1;
		} catch(Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
		}
		
		/// <summary>
		/// Gives the same 1/0/-1 result as btp_CastTo, but it takes a plain handle and has no null
		/// branch.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
		try {
			var asType0 = GenericMarshaler.ToNotNullInstance(arg_0) as ObserverPoint;
			if(asType0 != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(asType0).ToPointer();
				return 1;
			}
			return 0;
		} catch(PyInterruptContextException) {
			return -1;
		} catch(Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
		}
		
		public static int btp_IsAssignable(nint arg_0)
		{
		// No try block surrounds this check, so it returns only 1 (an ObserverPoint or a subclass)
		// or 0 and has no -1 code.
		var val0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(val0 is ObserverPoint)) {
			return 0;}
			return 1;
		}
		
		/// <summary>
		/// Casts without testing first. A mismatched object raises InvalidCastException, which is
		/// reported, and the result is 0 rather than the -1 used by the cast methods.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((ObserverPoint)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
			return 1;
		} catch(PyInterruptContextException) {
			return 0;
		} catch(Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type of ObserverPoint and returns 1, or returns 0 on
		/// failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ObserverPoint)).ToPointer();
			return 1;
		} catch(PyInterruptContextException) {
			return 0;
		} catch(Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
		}
	}
}
