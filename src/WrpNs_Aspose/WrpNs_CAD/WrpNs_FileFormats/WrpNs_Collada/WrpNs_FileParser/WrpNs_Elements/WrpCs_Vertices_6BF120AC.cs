/*
 * Exposes the Collada Vertices element of Aspose.CAD through nint and pointer entry points,
 * following the same pattern as the Tristrips wrapper. Each accessor resolves arg_self with
 * ToObjInstance, casts it to Vertices, and reads or writes Input, Extra, Id or Name. Arrays are
 * converted with SiApiArray_ converters, strings with FromString and ToString. No state is shared
 * between calls. Interrupts are swallowed silently, and other exceptions are reported and replaced
 * by 0 or -1, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
	public static class WrpCs_Vertices_6BF120AC {
		
		
		/// <summary>
		/// Returns 0 when constructing the Vertices fails, and a nonzero value from
		/// FromNotNullInstance otherwise.
		/// </summary>
		public static nint ctor_000_Vertices() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices());
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns Input through FromObjInstance. A wrong object type behind arg_self causes
		/// InvalidCastException, a report, and 0.
		/// </summary>
		public static nint get_Input(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices)GenericMarshaler.ToObjInstance(arg_self)).Input);
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Input here uses SiApiArray_71AA111E, a different converter from the one Tristrips uses
		/// for its Input. If the conversion throws, the setter is not reached and the old array
		/// stays.
		/// </summary>
		public static unsafe  void set_Input(nint arg_self,
		                                               VariantArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices)GenericMarshaler.ToObjInstance(arg_self)).Input = SiApiArray_71AA111E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ) {
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
			}
		}
		
		/// <summary>
		/// Returns Extra, with 0 on any caught exception.
		/// </summary>
		public static nint get_Extra(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices)GenericMarshaler.ToObjInstance(arg_self)).Extra);
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Converts Extra with SiApiArray_C061825E, shared with the other element wrappers.
		/// </summary>
		public static unsafe  void set_Extra(nint arg_self,
		                                               VariantArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ) {
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
			}
		}
		
		/// <summary>
		/// Reads Id through FromString with PyExceptionOrigin.PyInterrupt, returning 0 on failure.
		/// </summary>
		public static nint get_Id(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Assigns Id from the PyStringArg via GenericMarshaler.ToString. Being void, the method
		/// signals failure only by reporting it.
		/// </summary>
		public static unsafe  void set_Id(nint arg_self,
		                                            PyStringArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException ) {
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
			}
		}
		
		/// <summary>
		/// Reads Name the same way as get_Id.
		/// </summary>
		public static nint get_Name(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Assigns Name the same way as set_Id.
		/// </summary>
		public static unsafe  void set_Name(nint arg_self,
		                                              PyStringArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException ) {
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
			}
		}
		
		/// <summary>
		/// Returns 1 for null or a Vertices, with the converted object written to *argOut_1.
		/// Returns 0 for any other type, and -1 after a caught exception.
		/// </summary>
		public static unsafe  int btp_CastTo(VariantArg* arg_0,
		                                    void** argOut_1) {
			try {
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// Null succeeds here: FromObjInstance(null) is written out rather than the method
				// returning 0.
				if (value is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices castTarget = value as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices;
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
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance and null has no branch of
		/// its own.
		/// </summary>
		public static unsafe  int btp_CastAs(nint arg_0,
		                                    void** argOut_1) {
			try {
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices castTarget = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices;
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
		/// The is test yields 1 for Vertices or a derived type, and 0 otherwise. This method has no
		/// try block, so exceptions pass straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices ? 1 : 0;
		}
		
		/// <summary>
		/// A direct cast means a non-Vertices object throws, is reported, and yields 0 rather than
		/// -1.
		/// </summary>
		public static unsafe  int btp_ReInterpretObj(nint arg_0,
		                                            void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes typeof(Vertices), converted by FromObjInstance, to *argOut_0 and returns 1, or 0
		/// on a caught exception.
		/// </summary>
		public static unsafe  int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Vertices)).ToPointer();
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
