/*
 * Exposes the Collada Tristrips element of Aspose.CAD through static methods that pass objects as
 * nint values and pointer arguments rather than as managed references. Each accessor turns
 * arg_self back into an object with GenericMarshaler.ToObjInstance, casts it to Tristrips, reads
 * or writes one property, and converts any result back. arg_self must therefore resolve to a
 * Tristrips, such as the one ctor_000_Tristrips wraps. The methods keep no state of their own.
 * Every method except btp_IsAssignable catches its own errors: a PyInterruptContextException is
 * dropped without a report, any other exception goes to ExchangeHost.ReportException, and a fixed
 * fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
	public static class WrpCs_Tristrip_3218ECF6 {
		
		
		/// <summary>
		/// Creates a new Tristrips and returns it through FromNotNullInstance. A result of 0 is the
		/// only sign of failure the caller gets.
		/// </summary>
		public static nint ctor_000_Tristrips() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips());
			} catch (PyInterruptContextException ) {
				// This clause must come before the general one, because C# requires the more
				// specific catch clause first. An interrupt is not reported; it only becomes 0.
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns the Input array after conversion by FromObjInstance. If arg_self resolves to
		/// something other than a Tristrips, the cast throws InvalidCastException, which the
		/// general catch reports before returning 0.
		/// </summary>
		public static nint get_Input(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips)GenericMarshaler.ToObjInstance(arg_self)).Input);
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// The target object is evaluated before the right-hand side. So if arg_self is the wrong
		/// type, the conversion of arg_0 never runs. If ToProtoArray throws instead, the setter is
		/// never called and Input keeps its old value.
		/// </summary>
		public static unsafe  void set_Input(nint arg_self,
		                                               VariantArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips)GenericMarshaler.ToObjInstance(arg_self)).Input = SiApiArray_04F4B178.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ) {
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
			}
		}
		
		/// <summary>
		/// Follows the same pattern as get_Input, here for the Primitives array.
		/// </summary>
		public static nint get_Primitives(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips)GenericMarshaler.ToObjInstance(arg_self)).Primitives);
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Primitives has its own converter, SiApiArray_68908D9B, whose result type must match the
		/// property for the assignment to compile. The method is void, so the caller sees a failure
		/// only through the report.
		/// </summary>
		public static unsafe  void set_Primitives(nint arg_self,
		                                                    VariantArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips)GenericMarshaler.ToObjInstance(arg_self)).Primitives = SiApiArray_68908D9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ) {
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
			}
		}
		
		/// <summary>
		/// Returns Extra after conversion by FromObjInstance, with 0 on any caught exception.
		/// </summary>
		public static nint get_Extra(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips)GenericMarshaler.ToObjInstance(arg_self)).Extra);
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// SiApiArray_C061825E is the same converter that the Vertices and VisualScene wrappers use
		/// for their Extra properties.
		/// </summary>
		public static unsafe  void set_Extra(nint arg_self,
		                                               VariantArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ) {
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
			}
		}
		
		/// <summary>
		/// Strings go through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt
		/// instead of FromObjInstance.
		/// </summary>
		public static nint get_Name(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// GenericMarshaler.ToString turns the PyStringArg pointer into a managed string before the
		/// assignment.
		/// </summary>
		public static unsafe  void set_Name(nint arg_self,
		                                              PyStringArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException ) {
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
			}
		}
		
		/// <summary>
		/// Count crosses as a plain ulong with no marshaling. On any exception 0ul comes back,
		/// which is the same value as a real Count of zero.
		/// </summary>
		public static ulong get_Count(nint arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips)GenericMarshaler.ToObjInstance(arg_self)).Count;
			} catch (PyInterruptContextException ) {
				return 0ul;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0ul;
			}
		}
		
		/// <summary>
		/// arg_0 is stored unchanged, so any ulong value reaches the property.
		/// </summary>
		public static void set_Count(nint arg_self,
		                                        ulong arg_0) {
			try {
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips)GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
			} catch (PyInterruptContextException ) {
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
			}
		}
		
		/// <summary>
		/// Reads Material the same way as get_Name, through FromString.
		/// </summary>
		public static nint get_Material(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips)GenericMarshaler.ToObjInstance(arg_self)).Material, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Assigns Material from the PyStringArg through GenericMarshaler.ToString.
		/// </summary>
		public static unsafe  void set_Material(nint arg_self,
		                                                  PyStringArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips)GenericMarshaler.ToObjInstance(arg_self)).Material = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException ) {
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
			}
		}
		
		/// <summary>
		/// Writes the converted object to *argOut_1 and returns 1 when the value is null or a
		/// Tristrips. Returns 0 when the value is another type, and -1 when an exception was
		/// caught.
		/// </summary>
		public static unsafe  int btp_CastTo(VariantArg* arg_0,
		                                    void** argOut_1) {
			try {
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. For example, null gives 1, a
				// Vertices gives 0, and a Tristrips gives 1.
				if (value is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				// The as operator yields null for a value of another type instead of throwing,
				// which routes that case to return 0.
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips castTarget = value as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips;
				if (!(castTarget is null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castTarget).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException ) {
				return -1;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return -1;
			}
		}
		
		/// <summary>
		/// Uses the same 1/0/-1 codes as btp_CastTo, but reads the input with ToNotNullInstance and
		/// has no separate null branch.
		/// </summary>
		public static unsafe  int btp_CastAs(nint arg_0,
		                                    void** argOut_1) {
			try {
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips castTarget = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips;
				if (!(castTarget is null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castTarget).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException ) {
				return -1;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 for a Tristrips or a derived type, and 0 otherwise. With no try block here, an
		/// exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips ? 1 : 0;
		}
		
		/// <summary>
		/// Uses a direct cast instead of as. An object of another type throws InvalidCastException,
		/// which is reported, and the method returns 0; success returns 1, and there is no -1 code.
		/// </summary>
		public static unsafe  int btp_ReInterpretObj(nint arg_0,
		                                            void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes the Type object for Tristrips to *argOut_0 and returns 1, or returns 0 when an
		/// exception is caught.
		/// </summary>
		public static unsafe  int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Tristrips)).ToPointer();
				return 1;
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
	}
}
