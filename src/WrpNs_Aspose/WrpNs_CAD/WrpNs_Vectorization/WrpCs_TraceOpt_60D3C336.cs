using System;
using System.Runtime.InteropServices;
using System.Linq;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Vectorization {
	/// <summary>
	/// Wrapper for .NET 'Aspose.CAD.Vectorization.TraceOptions'
	/// </summary>
	public static class WrpCs_TraceOpt_60D3C336 {
		/// <summary>
		/// Wrapper for .NET 'constructor 	TraceOptions()' 
		/// </summary>
		public static IntPtr ctor_000_TraceOptions() {
			try {
				// The new options object comes back as a non-null handle. Zero is returned only
				// when construction failed.
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Vectorization.TraceOptions());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'prop TurnPolicy TurnPolicy [get]' 
		/// </summary>
		public static Int32 get_TurnPolicy(IntPtr arg_self) {
			try {
				// The enum is returned as its integer value, so the host has to use the same
				// numbering as Aspose.CAD.Vectorization.Common.TurnPolicy.
				return (int)((Aspose.CAD.Vectorization.TraceOptions)GenericMarshaler.ToObjInstance(arg_self)).TurnPolicy;
			} catch (PyInterruptContextException) {
				return default(Int32);
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return default(Int32);
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'prop TurnPolicy TurnPolicy [set]' 
		/// </summary>
		public static void set_TurnPolicy(IntPtr arg_self, Int32 arg_0) {
			// The integer is cast to the enum with no check, so a value outside the defined
			// members is stored as it is.
			try {
				((Aspose.CAD.Vectorization.TraceOptions)GenericMarshaler.ToObjInstance(arg_self)).TurnPolicy = (Aspose.CAD.Vectorization.Common.TurnPolicy)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'prop int TurdSize [get]' 
		/// </summary>
		public static Int32 get_TurdSize(IntPtr arg_self) {
			try {
				return ((Aspose.CAD.Vectorization.TraceOptions)GenericMarshaler.ToObjInstance(arg_self)).TurdSize;
			} catch (PyInterruptContextException) {
				return default(Int32);
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return default(Int32);
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'prop int TurdSize [set]' 
		/// </summary>
		public static void set_TurdSize(IntPtr arg_self, Int32 arg_0) {
			try {
				((Aspose.CAD.Vectorization.TraceOptions)GenericMarshaler.ToObjInstance(arg_self)).TurdSize = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'prop double AlphaMax [get]' 
		/// </summary>
		public static Double get_AlphaMax(IntPtr arg_self) {
			try {
				return ((Aspose.CAD.Vectorization.TraceOptions)GenericMarshaler.ToObjInstance(arg_self)).AlphaMax;
			} catch (PyInterruptContextException) {
				return default(Double);
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return default(Double);
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'prop double AlphaMax [set]' 
		/// </summary>
		public static void set_AlphaMax(IntPtr arg_self, Double arg_0) {
			try {
				((Aspose.CAD.Vectorization.TraceOptions)GenericMarshaler.ToObjInstance(arg_self)).AlphaMax = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'prop bool CurveOptimizing [get]' 
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CurveOptimizing(IntPtr arg_self) {
			// A false return can also mean the call failed, so the host must check for a pending
			// exception.
			try {
				return ((Aspose.CAD.Vectorization.TraceOptions)GenericMarshaler.ToObjInstance(arg_self)).CurveOptimizing;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return default(bool);
			}
		}

		/// <summary>
		/// Wrapper for .NET 'prop bool CurveOptimizing [set]' 
		/// </summary>
		public static void set_CurveOptimizing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.CAD.Vectorization.TraceOptions)GenericMarshaler.ToObjInstance(arg_self)).CurveOptimizing = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'prop double OptTolerance [get]' 
		/// </summary>
		public static Double get_OptTolerance(IntPtr arg_self) {
			try {
				return ((Aspose.CAD.Vectorization.TraceOptions)GenericMarshaler.ToObjInstance(arg_self)).OptTolerance;
			} catch (PyInterruptContextException) {
				return default(Double);
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return default(Double);
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'prop double OptTolerance [set]' 
		/// </summary>
		public static void set_OptTolerance(IntPtr arg_self, Double arg_0) {
			try {
				((Aspose.CAD.Vectorization.TraceOptions)GenericMarshaler.ToObjInstance(arg_self)).OptTolerance = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'cast-to-like operator from System.Object' as 'WrpObj btp_CastTo(VariantArg&)'
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				// This follows the same contract as the PixelMap cast. Null succeeds with a null
				// handle, a TraceOptions succeeds, and any other type returns 0.
				object arg = GenericMarshaler.ToVarInstance(arg_0);
				if (arg is null) {
					*(void**)argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}
				if (arg is Aspose.CAD.Vectorization.TraceOptions argc) {
					*(void**)argOut_1 = GenericMarshaler.FromObjInstance(argc).ToPointer();
					return 1;
				}
				// A type mismatch returns 0, while -1 is kept for exceptions and interrupts.
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return -1;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'cast-as operator' as 'WrpObj? btp_CastAs(WrpObj)'
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// The handle must not be null. A non-matching object gives 0 and leaves argOut_1
				// unwritten.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Vectorization.TraceOptions ret) {
					*(void**)argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return -1;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'instanceof' as 'int btp_IsAssignable(WrpObj)'
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			// There is no exception handling here, so a failure inside unwrapping goes straight to
			// the caller.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Vectorization.TraceOptions)) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Wrapper for .NET 'reinterpret cast' as 'int btp_ReInterpretObj(WrpObj, WrpObj&)'
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*(void**)argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Vectorization.TraceOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return 0;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'compile-time type' as 'int btp_TypeOf(WrpObj&)'
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*(void**)argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Vectorization.TraceOptions)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return 0;
			}
		}
	}
}
