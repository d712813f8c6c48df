using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
	/// <summary>
	/// Static Wrapper class for Aspose.CAD.FileFormats.Cgm.Commands.PatternSize
	/// </summary>
	public static class WrpCs_PatternS_58EEA4BC {
		/// <summary>
		/// Original c-tor declaration for PyGC:
		/// <para>PatternSize(CgmFile)</para>
		/// </summary>
		public static IntPtr ctor_000_PatternSize(IntPtr arg_0) {
			// Same error contract as the other constructors: zero means failure, and any error
			// other than an interrupt is reported to the host first.
			try {
				// === arguments
				var sa0 = (CgmFile) GenericMarshaler.ToObjInstance(arg_0);
				// === call c-tor
				var si_res = new PatternSize(sa0);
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
		/// Original c-tor declaration for PyGC:
		/// <para>PatternSize(CgmFile, widthX: double, widthY: double, heightX: double, heightY: double)</para>
		/// </summary>
		public static IntPtr ctor_001_PatternSize(IntPtr arg_0, double arg_1, double arg_2, double arg_3, double arg_4) {
			// The four doubles go straight to the constructor in the declared order widthX,
			// widthY, heightX, heightY; swapping any two gives a different size with no error.
			try {
				// === arguments
				var sa0 = (CgmFile) GenericMarshaler.ToObjInstance(arg_0);
				// No checks for NaN, infinity or sign are made here, so any such value reaches
				// PatternSize unchanged.
				var sa1 = arg_1;
				var sa2 = arg_2;
				var sa3 = arg_3;
				var sa4 = arg_4;
				// === call c-tor
				var si_res = new PatternSize(sa0, sa1, sa2, sa3, sa4);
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
		/// Original method declaration for PyGC:
		/// <para>ReadFromBinary(IBinaryReader)</para>
		/// </summary>
		public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0) {
			// The reader arrives as a variant and is cast to IBinaryReader; a variant of any other
			// type throws InvalidCastException, which is reported to the host.
			try {
				// === arguments
				var sa0 = (IBinaryReader)GenericMarshaler.ToVarInstance(arg_0);
				// === call method
				((Command)(PatternSize) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary(sa0);
				// === return
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Original method declaration for PyGC:
		/// <para>WriteAsBinary(IBinaryWriter)</para>
		/// </summary>
		public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0) {
			// The self handle is cast to PatternSize before the upcast to Command, so a handle of
			// any other type fails here rather than writing output from the wrong command.
			try {
				// === arguments
				var sa0 = (IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0);
				// === call method
				((Command)(PatternSize) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary(sa0);
				// === return
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Original method declaration for PyGC:
		/// <para>WriteAsClearText(IClearTextWriter)</para>
		/// </summary>
		public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0) {
			// A void bridge has no return value to signal failure, so the host can only learn of
			// an error through the exception that was reported.
			try {
				// === arguments
				var sa0 = (IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0);
				// === call method
				((Command)(PatternSize) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(sa0);
				// === return
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// original property getter declaration: HeightX
		/// returns: double
		/// </summary>
		public static double get_HeightX(IntPtr arg_self) {
			// On failure this returns 0.0, which is also a valid size, so the host must check for
			// a reported error instead of relying on the value.
			try {
				// === call getter
				return ((PatternSize) GenericMarshaler.ToObjInstance(arg_self)).HeightX;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// original property setter declaration: HeightX
		/// </summary>
		public static void set_HeightX(IntPtr arg_self, double arg_0) {
			// The setter stores any double without validation; any range rules live in PatternSize
			// itself.
			try {
				// === call setter
				((PatternSize) GenericMarshaler.ToObjInstance(arg_self)).HeightX = arg_0;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// original property getter declaration: HeightY
		/// returns: double
		/// </summary>
		public static double get_HeightY(IntPtr arg_self) {
			// As with HeightX, a returned 0.0 is indistinguishable from a failed read unless an
			// error was reported.
			try {
				// === call getter
				return ((PatternSize) GenericMarshaler.ToObjInstance(arg_self)).HeightY;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// original property setter declaration: HeightY
		/// </summary>
		public static void set_HeightY(IntPtr arg_self, double arg_0) {
			try {
				// === call setter
				((PatternSize) GenericMarshaler.ToObjInstance(arg_self)).HeightY = arg_0;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// original property getter declaration: WidthX
		/// returns: double
		/// </summary>
		public static double get_WidthX(IntPtr arg_self) {
			// The default of 0.0 returned on failure cannot be told apart from a real zero width.
			try {
				// === call getter
				return ((PatternSize) GenericMarshaler.ToObjInstance(arg_self)).WidthX;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// original property setter declaration: WidthX
		/// </summary>
		public static void set_WidthX(IntPtr arg_self, double arg_0) {
			try {
				// === call setter
				((PatternSize) GenericMarshaler.ToObjInstance(arg_self)).WidthX = arg_0;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// original property getter declaration: WidthY
		/// returns: double
		/// </summary>
		public static double get_WidthY(IntPtr arg_self) {
			// The same failure contract applies: 0.0 plus a pending host error means the read
			// failed.
			try {
				// === call getter
				return ((PatternSize) GenericMarshaler.ToObjInstance(arg_self)).WidthY;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// original property setter declaration: WidthY
		/// </summary>
		public static void set_WidthY(IntPtr arg_self, double arg_0) {
			try {
				// === call setter
				((PatternSize) GenericMarshaler.ToObjInstance(arg_self)).WidthY = arg_0;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// method type caster
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			// Return codes: 1 means the value was cast, including null, 0 means it is not a
			// PatternSize, and -1 means an error was reported.
			try {
				var si = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and written out as a null handle, with the result 1.
				if (si is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(si).ToPointer(); return 1;
				}
				if (si is PatternSize si0) {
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
			// The handle is resolved as non-null, so a null object never takes the success path
			// here.
			try {
				var si = GenericMarshaler.ToNotNullInstance(arg_0);
				if (si is PatternSize si0) {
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
			// No try block: an exception raised while resolving the handle escapes without being
			// reported to the host.
			if ((si is PatternSize) is false) return 0;
			// === return OK
			return 1;
		}
		/// <summary>
		/// method type re-interpreter
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				// A handle of another type makes this cast throw, so the result is 0 after the
				// error has been reported.
				var so = (PatternSize) GenericMarshaler.ToObjInstance(arg_0);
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
			// This hands out the Type object for PatternSize so the host can compare types.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PatternSize)).ToPointer();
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
