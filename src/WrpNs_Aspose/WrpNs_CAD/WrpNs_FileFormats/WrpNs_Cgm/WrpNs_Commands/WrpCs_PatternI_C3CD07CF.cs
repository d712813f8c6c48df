using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
	/// <summary>
	/// Static Wrapper class for Aspose.CAD.FileFormats.Cgm.Commands.PatternIndex
	/// </summary>
	public static class WrpCs_PatternI_C3CD07CF {
		/// <summary>
		/// Original c-tor declaration for PyGC:
		/// <para>PatternIndex(CgmFile)</para>
		/// </summary>
		public static IntPtr ctor_000_PatternIndex(IntPtr arg_0) {
			// Every failure is turned into IntPtr.Zero, so the host has to treat a zero handle as
			// failed construction and not as a valid object.
			try {
				// === arguments
				var sa0 = (CgmFile) GenericMarshaler.ToObjInstance(arg_0);
				// === call c-tor
				var si_res = new PatternIndex(sa0);
				// === return new object
				return GenericMarshaler.FromNotNullInstance(si_res);
			} catch(PyInterruptContextException) {
				// An interrupt coming from the host is not reported again here; the host already
				// knows about it, so the call just returns zero.
				return IntPtr.Zero;
			} catch(Exception e) {
				// Any other exception is handed to the host before returning, so a zero result
				// always comes with a pending error on the host side.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Original c-tor declaration for PyGC:
		/// <para>PatternIndex(CgmFile, int)</para>
		/// </summary>
		public static IntPtr ctor_001_PatternIndex(IntPtr arg_0, int arg_1) {
			try {
				// === arguments
				var sa0 = (CgmFile) GenericMarshaler.ToObjInstance(arg_0);
				// The int is passed through unchanged, with no range check, so any limits on the
				// index are enforced only inside PatternIndex.
				var sa1 = arg_1;
				// === call c-tor
				var si_res = new PatternIndex(sa0, sa1);
				// === return new object
				return GenericMarshaler.FromNotNullInstance(si_res);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// method type caster
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			// Return codes: 1 means cast and written, 0 means the value is not a PatternIndex, and
			// -1 means an error that has already been reported.
			try {
				var si = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, so the host receives a null handle
				// together with the result 1.
				if (si is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(si).ToPointer(); return 1;
				}
				if (si is PatternIndex si0) {
					 *argOut_1 = GenericMarshaler.FromObjInstance(si0).ToPointer(); return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// method type caster
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			// Unlike CastTo, this takes a non-null handle, so there is no null branch and only the
			// type test decides the result.
			try {
				var si = GenericMarshaler.ToNotNullInstance(arg_0);
				if (si is PatternIndex si0) {
					 *argOut_1 = GenericMarshaler.FromObjInstance(si0).ToPointer(); return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// method type checker
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			// === check instance
			var si = GenericMarshaler.ToNotNullInstance(arg_0);
			// There is no try block here, so an exception thrown while resolving the handle goes
			// straight to the caller and is not reported to the host.
			if ((si is PatternIndex) is false) return 0;
			// === return OK
			return 1;
		}
		/// <summary>
		/// method type re-interpreter
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				// A direct cast, so a wrong type throws and ends up as 0 through the catch rather
				// than being tested first.
				var so = (PatternIndex) GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(so).ToPointer();
				// === return OK
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// method type resolver
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// This returns the managed Type object for PatternIndex, not an instance, so the host
			// can match types without holding a value.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PatternIndex)).ToPointer();
				// === return OK
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
