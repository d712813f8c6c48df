using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Classes;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
	/// <summary>
	/// Static Wrapper class for Aspose.CAD.FileFormats.Cgm.Commands.PatternTable
	/// </summary>
	public static class WrpCs_PatternT_13B8D10A {
		/// <summary>
		/// Original c-tor declaration for PyGC:
		/// <para>PatternTable(CgmFile)</para>
		/// </summary>
		public static IntPtr ctor_000_PatternTable(IntPtr arg_0) {
			// Zero means construction failed, and every failure other than an interrupt has
			// already been reported to the host.
			try {
				// === arguments
				var sa0 = (CgmFile) GenericMarshaler.ToObjInstance(arg_0);
				// === call c-tor
				var si_res = new PatternTable(sa0);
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
		/// <para>PatternTable(CgmFile, index: int, localColorPrecision: int, nx: int, ny: int, Iterable[CgmColor])</para>
		/// </summary>
		public static unsafe IntPtr ctor_001_PatternTable(IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4, VariantArg* arg_5) {
			// The arguments are ordered index, localColorPrecision, nx, ny, colors; the three int
			// parameters that follow index are easy to swap without any error.
			try {
				// === arguments
				var sa0 = (CgmFile) GenericMarshaler.ToObjInstance(arg_0);
				var sa1 = arg_1;
				var sa2 = arg_2;
				var sa3 = arg_3;
				var sa4 = arg_4;
				// The host iterable is converted to IEnumerable<CgmColor> before the constructor
				// runs, so a conversion failure means no PatternTable is ever created.
				var sa5 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<CgmColor>, WrpEnumerable_1D65C0CB>(arg_5, null);
				// === call c-tor
				var si_res = new PatternTable(sa0, sa1, sa2, sa3, sa4, sa5);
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
			// The reader variant must be an IBinaryReader; any other type throws, and the error is
			// reported to the host.
			try {
				// === arguments
				var sa0 = (IBinaryReader)GenericMarshaler.ToVarInstance(arg_0);
				// === call method
				((Command)(PatternTable) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary(sa0);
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
			// The self handle must resolve to a PatternTable, otherwise the cast throws before
			// anything is written.
			try {
				// === arguments
				var sa0 = (IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0);
				// === call method
				((Command)(PatternTable) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary(sa0);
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
			// There is no return value, so a failed text write is visible to the host only as a
			// reported exception.
			try {
				// === arguments
				var sa0 = (IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0);
				// === call method
				((Command)(PatternTable) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(sa0);
				// === return
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// original property getter declaration: Index
		/// returns: int
		/// </summary>
		public static int get_Index(IntPtr arg_self) {
			// On failure this returns 0, which may also be a real index, so the host must check
			// for a reported error.
			try {
				// === call getter
				return ((PatternTable) GenericMarshaler.ToObjInstance(arg_self)).Index;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// original property setter declaration: Index
		/// </summary>
		public static void set_Index(IntPtr arg_self, int arg_0) {
			// The index is stored without any checks in this bridge.
			try {
				// === call setter
				((PatternTable) GenericMarshaler.ToObjInstance(arg_self)).Index = arg_0;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// original property getter declaration: Nx
		/// returns: int
		/// </summary>
		public static int get_Nx(IntPtr arg_self) {
			// A returned 0 is ambiguous between a real Nx and a failed read.
			try {
				// === call getter
				return ((PatternTable) GenericMarshaler.ToObjInstance(arg_self)).Nx;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// original property setter declaration: Nx
		/// </summary>
		public static void set_Nx(IntPtr arg_self, int arg_0) {
			// Nx is set on its own, with no check here that Colors still matches the new value.
			try {
				// === call setter
				((PatternTable) GenericMarshaler.ToObjInstance(arg_self)).Nx = arg_0;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// original property getter declaration: Ny
		/// returns: int
		/// </summary>
		public static int get_Ny(IntPtr arg_self) {
			// A returned 0 is ambiguous between a real Ny and a failed read.
			try {
				// === call getter
				return ((PatternTable) GenericMarshaler.ToObjInstance(arg_self)).Ny;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// original property setter declaration: Ny
		/// </summary>
		public static void set_Ny(IntPtr arg_self, int arg_0) {
			// Ny is set on its own, with no check here that Colors still matches the new value.
			try {
				// === call setter
				((PatternTable) GenericMarshaler.ToObjInstance(arg_self)).Ny = arg_0;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// original property getter declaration: LocalColorPrecision
		/// returns: int
		/// </summary>
		public static int get_LocalColorPrecision(IntPtr arg_self) {
			// A returned 0 is ambiguous between a real precision and a failed read.
			try {
				// === call getter
				return ((PatternTable) GenericMarshaler.ToObjInstance(arg_self)).LocalColorPrecision;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// original property setter declaration: LocalColorPrecision
		/// </summary>
		public static void set_LocalColorPrecision(IntPtr arg_self, int arg_0) {
			// The precision is stored as given, without any range check in this bridge.
			try {
				// === call setter
				((PatternTable) GenericMarshaler.ToObjInstance(arg_self)).LocalColorPrecision = arg_0;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// original property getter declaration: Colors
		/// returns: List[CgmColor]
		/// </summary>
		public static unsafe void get_Colors(IntPtr arg_self, PyCollectionArg* argRes) {
			// The list is written through argRes rather than returned, so on failure argRes is
			// left as it was and only the reported error signals the problem.
			try {
				// === call getter
				 ProtoObjectMarshaler.FromProtoInhInstance<List<CgmColor>>(((PatternTable) GenericMarshaler.ToObjInstance(arg_self)).Colors, argRes); return;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// original property setter declaration: Colors
		/// </summary>
		public static unsafe void set_Colors(IntPtr arg_self, VariantArg* arg_0) {
			// The host list is converted to a CgmColor list before the property is assigned, so a
			// failed conversion leaves the existing Colors in place.
			try {
				// === call setter
				 ((PatternTable) GenericMarshaler.ToObjInstance(arg_self)).Colors = SiApiList_1D65C0CB.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); return;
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
			// PatternTable, and -1 means an error was reported.
			try {
				var si = GenericMarshaler.ToVarInstance(arg_0);
				// A null value is returned as a null handle, and the cast still reports success
				// with 1.
				if (si is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(si).ToPointer(); return 1;
				}
				if (si is PatternTable si0) {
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
			// The handle is resolved as non-null, so the outcome depends only on the type test.
			try {
				var si = GenericMarshaler.ToNotNullInstance(arg_0);
				if (si is PatternTable si0) {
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
			// No try block: an error raised while resolving the handle is not reported to the
			// host.
			if ((si is PatternTable) is false) return 0;
			// === return OK
			return 1;
		}
		/// <summary>
		/// method type re-interpreter
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				// A mismatched handle makes this cast throw, giving the result 0 after the error
				// has been reported.
				var so = (PatternTable) GenericMarshaler.ToObjInstance(arg_0);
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
			// This provides the PatternTable Type object so the host can check types.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PatternTable)).ToPointer();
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
