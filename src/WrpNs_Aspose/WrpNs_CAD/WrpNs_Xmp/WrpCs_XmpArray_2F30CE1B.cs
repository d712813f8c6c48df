/*
 * Lets native callers build XmpArray objects, add items, read their XML text and Values, and
 * convert handles to and from XmpArray. Objects cross the boundary as nint handles that
 * GenericMarshaler maps back to instances. Each entry point except btp_IsAssignable catches
 * exceptions and reports all but interrupts. The casting helpers return 1 on success, 0 when the
 * object is not an XmpArray, and -1 when an exception occurred.
 */
using Aspose.CAD.Xmp;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp {
	public static class WrpCs_XmpArray_2F30CE1B {
		/// <summary>
		/// The int is cast straight to XmpArrayType, and C# enum casts do no range check, so any
		/// number reaches the constructor as given. The variant array is converted by
		/// SiApiArray_CBE911FC.ToProtoArray before construction.
		/// </summary>
		public static unsafe nint ctor_000_XmpArray(int arg_0, VariantArg* arg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Xmp.XmpArray((Aspose.CAD.Xmp.XmpArrayType)arg_0, SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static nint ctor_001_XmpArray(int arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Xmp.XmpArray((Aspose.CAD.Xmp.XmpArrayType)arg_0));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns nothing, so the only trace of a failed add is the ExchangeHost report.
		/// </summary>
		public static unsafe void call_000_AddItem(nint arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.CAD.Xmp.XmpArray)GenericMarshaler.ToObjInstance(arg_self)).AddItem(GenericMarshaler.ToString(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
			}
		}
		
		public static nint call_000_GetXmlValue(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.CAD.Xmp.XmpArray)GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static nint get_Values(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.Xmp.XmpArray)GenericMarshaler.ToObjInstance(arg_self)).Values);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object inObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and yields the null handle, so a
				// result of 1 does not guarantee a live object.
				if(inObj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
					return 1;
				}
				if(inObj is Aspose.CAD.Xmp.XmpArray outObj) {
					*argOut_1 = GenericMarshaler.FromObjInstance(outObj).ToPointer();
					return 1;
				}
				// A non-null object of another type gives 0, which callers must keep apart from
				// -1, the exception result.
				return 0;
			} catch (PyInterruptContextException) {
				return unchecked(-1);
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return unchecked(-1);
			}
		}
		
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				// Uses ToNotNullInstance, so unlike CastTo there is no null branch. An object that
				// is not an XmpArray returns 0.
				if((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.Xmp.XmpArray) is Aspose.CAD.Xmp.XmpArray outObj) {
					*argOut_1 = GenericMarshaler.FromObjInstance(outObj).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return unchecked(-1);
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return unchecked(-1);
			}
		}
		
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance propagates to the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.XmpArray)) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// The direct cast throws InvalidCastException for an object that is not an XmpArray. That
		/// exception is caught and reported, and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.Xmp.XmpArray)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.XmpArray)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return 0;
			}
		}
	}
}
