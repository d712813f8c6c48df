/*
 * Exposes the Collada VisualScene element of Aspose.CAD through static methods that pass objects
 * as nint values and pointers. Each accessor resolves arg_self with ToObjInstance and casts it to
 * VisualScene. It then reads or writes Asset, Node, EvaluateScene, Extra, Id or Name. Asset
 * crosses as a single object handle, the array properties through SiApiArray_ converters, and
 * strings through FromString and ToString. Nothing is stored between calls. Caught interrupts are
 * silent, and other exceptions go to ExchangeHost.ReportException before a fallback of 0 or -1 is
 * returned, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
	public static class WrpCs_VisualSc_38D932CD {
		
		
		/// <summary>
		/// Constructs a new VisualScene and returns it through FromNotNullInstance, with 0 as the
		/// only failure signal.
		/// </summary>
		public static nint ctor_000_VisualScene() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene());
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns Asset through FromObjInstance, or 0 when the cast of arg_self or the read
		/// throws.
		/// </summary>
		public static nint get_Asset(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_self)).Asset);
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Asset is a single object rather than an array, so arg_0 is resolved with ToObjInstance
		/// and cast to Asset directly. If arg_0 is not an Asset, InvalidCastException is thrown
		/// before the setter runs, so the old Asset stays and the exception is reported.
		/// </summary>
		public static void set_Asset(nint arg_self,
		                                           nint arg_0) {
			try {
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_self)).Asset = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException ) {
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
			}
		}
		
		/// <summary>
		/// Returns the Node array through FromObjInstance, with 0 on failure.
		/// </summary>
		public static nint get_Node(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_self)).Node);
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Node is converted by SiApiArray_3A8E3DC9. A throw inside the conversion leaves Node
		/// unchanged, because the assignment never happens.
		/// </summary>
		public static unsafe  void set_Node(nint arg_self,
		                                              VariantArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_self)).Node = SiApiArray_3A8E3DC9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ) {
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
			}
		}
		
		/// <summary>
		/// Returns the EvaluateScene array, with 0 on any caught exception.
		/// </summary>
		public static nint get_EvaluateScene(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_self)).EvaluateScene);
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// EvaluateScene has its own converter, SiApiArray_DFA9D808, whose result must match the
		/// property type.
		/// </summary>
		public static unsafe  void set_EvaluateScene(nint arg_self,
		                                                       VariantArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_self)).EvaluateScene = SiApiArray_DFA9D808.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ) {
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
			}
		}
		
		/// <summary>
		/// Returns Extra through FromObjInstance.
		/// </summary>
		public static nint get_Extra(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_self)).Extra);
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Uses SiApiArray_C061825E, the converter that the Tristrips and Vertices wrappers also
		/// use for Extra.
		/// </summary>
		public static unsafe  void set_Extra(nint arg_self,
		                                               VariantArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ) {
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
			}
		}
		
		/// <summary>
		/// Reads Id through FromString with PyExceptionOrigin.PyInterrupt, with 0 on failure.
		/// </summary>
		public static nint get_Id(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Converts the PyStringArg with GenericMarshaler.ToString and assigns it to Id. Failures
		/// are only reported, since nothing is returned.
		/// </summary>
		public static unsafe  void set_Id(nint arg_self,
		                                            PyStringArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException ) {
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
			}
		}
		
		/// <summary>
		/// Reads Name through FromString, in the same way as get_Id.
		/// </summary>
		public static nint get_Name(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Assigns Name from the PyStringArg, in the same way as set_Id.
		/// </summary>
		public static unsafe  void set_Name(nint arg_self,
		                                              PyStringArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException ) {
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
			}
		}
		
		/// <summary>
		/// Uses three result codes: 1 with *argOut_1 written for null or a VisualScene, 0 for
		/// another type, and -1 after a caught exception.
		/// </summary>
		public static unsafe  int btp_CastTo(VariantArg* arg_0,
		                                    void** argOut_1) {
			try {
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast, and FromObjInstance(null) is
				// written to the output.
				if (value is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				// The as operator returns null for a non-matching type instead of throwing, which
				// leads to the return 0 below.
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene castTarget = value as Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene;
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
		/// Reads the input with ToNotNullInstance and has no null branch. Otherwise it returns the
		/// same codes as btp_CastTo.
		/// </summary>
		public static unsafe  int btp_CastAs(nint arg_0,
		                                    void** argOut_1) {
			try {
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene castTarget = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene;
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
		/// Returns 1 for VisualScene or a derived type, and 0 otherwise. Having no try block, it
		/// lets exceptions reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene ? 1 : 0;
		}
		
		/// <summary>
		/// Casts directly, so an object of another type throws InvalidCastException, is reported,
		/// and gives 0. Success gives 1.
		/// </summary>
		public static unsafe  int btp_ReInterpretObj(nint arg_0,
		                                            void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException ) {
				return 0;
			} catch (Exception eInner__) {
				ExchangeHost.ReportException(eInner__);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes typeof(VisualScene), converted by FromObjInstance, to *argOut_0 and returns 1, or
		/// returns 0 after a caught exception.
		/// </summary>
		public static unsafe  int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)).ToPointer();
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
