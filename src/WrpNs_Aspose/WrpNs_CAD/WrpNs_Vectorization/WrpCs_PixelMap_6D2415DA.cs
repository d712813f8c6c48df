using System;
using System.Runtime.InteropServices;
using System.Linq;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Vectorization {
	/// <summary>
	/// Wrapper for .NET 'Aspose.CAD.Vectorization.PixelMap'
	/// </summary>
	public static class WrpCs_PixelMap_6D2415DA {
		/// <summary>
		/// Wrapper for .NET 'constructor 	PixelMap(int w, int h)' 
		/// </summary>
		public static IntPtr ctor_000_PixelMap(Int32 arg_0, Int32 arg_1) {
			// Every entry point catches all exceptions, because an exception escaping into the
			// scripting host would crash it. Failures come back as a zero handle or a default
			// value.
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Vectorization.PixelMap(arg_0, arg_1));
			} catch (PyInterruptContextException) {
				// An interrupt is not reported again, since the host already holds it. The caller
				// has to treat a zero handle as a failed call.
				return IntPtr.Zero;
			} catch (Exception exn_) {
				// Any other exception is handed to the host so it can raise it there, and zero is
				// returned as the error signal.
				ExchangeHost.ReportException(exn_);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'PixelMap Copy()' 
		/// </summary>
		public static IntPtr call_000_Copy(IntPtr arg_self) {
			try {
				// FromObjInstance is used here instead of FromNotNullInstance, so a null result
				// from Copy is passed to the host rather than being assumed absent.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.Vectorization.PixelMap)GenericMarshaler.ToObjInstance(arg_self)).Copy());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'bool At(int w, int h)' 
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_At(IntPtr arg_self, Int32 arg_0, Int32 arg_1) {
			try {
				// On failure this returns false, which looks the same as a real false. The host
				// must check for a pending exception to tell the two apart.
				return ((Aspose.CAD.Vectorization.PixelMap)GenericMarshaler.ToObjInstance(arg_self)).At(arg_0, arg_1);
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return default(bool);
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'Point2I Index(int i)' 
		/// </summary>
		public static IntPtr call_000_Index(IntPtr arg_self, Int32 arg_0) {
			try {
				// Point2I is a value type, so it is boxed in SiApiStruct before it gets a host
				// handle. The host then sees a copy, and changing that copy does not change the
				// map.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Vectorization.Common.Point2I>(((Aspose.CAD.Vectorization.PixelMap)GenericMarshaler.ToObjInstance(arg_self)).Index(arg_0)));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'void Flip(int i, int m)' 
		/// </summary>
		public static unsafe void call_000_Flip(IntPtr arg_self, Int32 arg_0, Int32 arg_1) {
			try {
				((Aspose.CAD.Vectorization.PixelMap)GenericMarshaler.ToObjInstance(arg_self)).Flip(arg_0, arg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'bool Majority(int x, int y)' 
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Majority(IntPtr arg_self, Int32 arg_0, Int32 arg_1) {
			try {
				return ((Aspose.CAD.Vectorization.PixelMap)GenericMarshaler.ToObjInstance(arg_self)).Majority(arg_0, arg_1);
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return default(bool);
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'bool FindNext(Point2I startingPoint, ref Point2I outPoint)'// Python args: 1 outputs, 1 inputs. 
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_FindNext(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, void** argOut_1, void** argTrPinHandleStack) {
			try {
				// The in/out point arrives either boxed (Kind 1) or as a bare Point2I. Both forms
				// are unwrapped to a local so it can be passed by ref.
				Aspose.CAD.Vectorization.Common.Point2I argOut_1_v = ((*arg_1).Kind == VariantKind.SiApiStruct) ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Vectorization.Common.Point2I>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value) : ((Aspose.CAD.Vectorization.Common.Point2I)GCHandle.FromIntPtr((*arg_1).Value).Target);
				// The starting point goes through the same two-form unwrap. FindNext may overwrite
				// the local, and the boolean result is kept until the out value has been handed
				// back.
				bool res_call = ((Aspose.CAD.Vectorization.PixelMap)GenericMarshaler.ToObjInstance(arg_self)).FindNext((((*arg_0).Kind == VariantKind.SiApiStruct) ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Vectorization.Common.Point2I>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.CAD.Vectorization.Common.Point2I)GCHandle.FromIntPtr((*arg_0).Value).Target)), ref argOut_1_v);
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Vectorization.Common.Point2I>(argOut_1_v)).ToPointer();
				*(IntPtr*)argTrPinHandleStack = (IntPtr)(*argOut_1);
				// The out point has already been written to argOut_1 and onto the pin-handle
				// stack, so the host can hold onto it. This only happens on success, so on an
				// exception the out slot is left untouched.
				return res_call;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return default(bool);
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'TracePath FindPath(TurnPolicy turnPolicy, Point2I startingPoint)' 
		/// </summary>
		public static unsafe IntPtr call_000_FindPath(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1) {
			try {
				// The turn policy crosses as an integer and is cast straight to the enum, so no
				// range check happens here. The start point is unwrapped in the same two ways as
				// in FindNext.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.Vectorization.PixelMap)GenericMarshaler.ToObjInstance(arg_self)).FindPath((Aspose.CAD.Vectorization.Common.TurnPolicy)arg_0, (((*arg_1).Kind == VariantKind.SiApiStruct) ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Vectorization.Common.Point2I>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value) : ((Aspose.CAD.Vectorization.Common.Point2I)GCHandle.FromIntPtr((*arg_1).Value).Target))));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'void XorPath(TracePath path)' 
		/// </summary>
		public static void call_000_XorPath(IntPtr arg_self, IntPtr arg_0) {
			try {
				((Aspose.CAD.Vectorization.PixelMap)GenericMarshaler.ToObjInstance(arg_self)).XorPath((Aspose.CAD.Vectorization.TracePath)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'prop int Size [get]' 
		/// </summary>
		public static Int32 get_Size(IntPtr arg_self) {
			try {
				return ((Aspose.CAD.Vectorization.PixelMap)GenericMarshaler.ToObjInstance(arg_self)).Size;
			} catch (PyInterruptContextException) {
				return default(Int32);
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return default(Int32);
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'prop int W [get]' 
		/// </summary>
		public static Int32 get_W(IntPtr arg_self) {
			try {
				return ((Aspose.CAD.Vectorization.PixelMap)GenericMarshaler.ToObjInstance(arg_self)).W;
			} catch (PyInterruptContextException) {
				return default(Int32);
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return default(Int32);
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'prop int W [set]' 
		/// </summary>
		public static void set_W(IntPtr arg_self, Int32 arg_0) {
			try {
				((Aspose.CAD.Vectorization.PixelMap)GenericMarshaler.ToObjInstance(arg_self)).W = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'prop int H [get]' 
		/// </summary>
		public static Int32 get_H(IntPtr arg_self) {
			try {
				return ((Aspose.CAD.Vectorization.PixelMap)GenericMarshaler.ToObjInstance(arg_self)).H;
			} catch (PyInterruptContextException) {
				return default(Int32);
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return default(Int32);
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'prop int H [set]' 
		/// </summary>
		public static void set_H(IntPtr arg_self, Int32 arg_0) {
			try {
				((Aspose.CAD.Vectorization.PixelMap)GenericMarshaler.ToObjInstance(arg_self)).H = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'prop Byte[] Data [get]' 
		/// </summary>
		public static IntPtr get_Data(IntPtr arg_self) {
			try {
				// The byte array is converted for the host, so a caller gets a converted buffer,
				// not the library's own array object.
				return GenericMarshaler.FromBytes(((Aspose.CAD.Vectorization.PixelMap)GenericMarshaler.ToObjInstance(arg_self)).Data);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception exn_) {
				ExchangeHost.ReportException(exn_);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Wrapper for .NET 'prop Byte[] Data [set]' 
		/// </summary>
		public static unsafe void set_Data(IntPtr arg_self, PyBytesArg* arg_0) {
			try {
				((Aspose.CAD.Vectorization.PixelMap)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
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
				// The variant is unwrapped to a plain object before the type test, so both null
				// and any PixelMap can be cast.
				object arg = GenericMarshaler.ToVarInstance(arg_0);
				// A null input still counts as a successful cast (1), and the output slot gets a
				// null object handle.
				if (arg is null) {
					*(void**)argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}
				if (arg is Aspose.CAD.Vectorization.PixelMap argc) {
					*(void**)argOut_1 = GenericMarshaler.FromObjInstance(argc).ToPointer();
					return 1;
				}
				// Return codes: 1 means the cast succeeded, 0 means the type did not match, and -1
				// means an exception was raised or an interrupt is pending.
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
				// ToNotNullInstance is used here, so cast-as expects a handle that is not null.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Vectorization.PixelMap ret) {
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
			// This has no try block, so any exception from unwrapping the handle is not caught
			// here.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Vectorization.PixelMap)) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Wrapper for .NET 'reinterpret cast' as 'int btp_ReInterpretObj(WrpObj, WrpObj&)'
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			// This is a hard cast, so a wrong type throws InvalidCastException, which is reported.
			// The result is 0, not -1, unlike the cast functions.
			try {
				*(void**)argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Vectorization.PixelMap)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*(void**)argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Vectorization.PixelMap)).ToPointer();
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
