/*
 * Exposes Aspose.CAD IfcReferencesValueDocument2X3 entities to an outside caller through static
 * entry points that exchange IntPtr handles. GenericMarshaler turns each handle into an object,
 * and each result goes back out as a handle or through an out pointer. One set of methods creates
 * the entity and gets or sets ReferencedDocument, Name and Description, each checked against its
 * own IFC2X3 value type. The remaining btp_ methods handle casting and type identity. Across the
 * class, a PyInterruptContextException ends a call quietly with the failure value, while other
 * exceptions are first sent to ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.CAD.FileFormats.Ifc;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	using Aspose.WrpGen.Interop;

	// WrpCs_IfcRefer_EB1FC230
	[ExcludeFromCodeCoverage]
	public static /*WrpMd_Cls_Static*/ class WrpCs_IfcRefer_EB1FC230 {
		/// <summary>
		/// Calls the parameterless constructor and hands back the new object's handle, or
		/// IntPtr.Zero if construction threw.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcReferencesValueDocument2X3() {
			try {
				return GenericMarshaler.FromNotNullInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument2X3)new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument2X3(
				));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// The result is cast to object so it goes through FromObjInstance. A self handle of the
		/// wrong type throws InvalidCastException, which is reported, and the caller gets
		/// IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr get_ReferencedDocument(global::System.IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance((global::System.Object)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument2X3)GenericMarshaler.ToObjInstance(arg_self)).ReferencedDocument);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// The incoming value must resolve to an IfcDocumentSelect2X3, and the self handle to the
		/// entity. Either failed cast throws before assignment, so ReferencedDocument is left as it
		/// was. The method returns nothing, so the caller learns of the failure only through the
		/// report.
		/// </summary>
		public static void set_ReferencedDocument(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument2X3)GenericMarshaler.ToObjInstance(arg_self)).ReferencedDocument = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentSelect2X3)GenericMarshaler.ToObjInstance(arg_0));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads Name from the resolved entity; a failure gives IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr get_Name(global::System.IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance((global::System.Object)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument2X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// The value handle must resolve to an IfcLabel2X3; otherwise the cast throws, the
		/// exception is reported, and Name stays unchanged.
		/// </summary>
		public static void set_Name(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument2X3)GenericMarshaler.ToObjInstance(arg_self)).Name = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads Description in the same way as the other getters; a failure gives IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr get_Description(global::System.IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance((global::System.Object)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument2X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// The value handle must resolve to an IfcText2X3; a mismatch is reported and leaves
		/// Description unchanged.
		/// </summary>
		public static void set_Description(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument2X3)GenericMarshaler.ToObjInstance(arg_self)).Description = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)GenericMarshaler.ToObjInstance(arg_0));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Return codes: 1 means argOut_1 now holds a handle, 0 means the object is of another type
		/// and argOut_1 was not written, and -1 means an exception occurred. Because the test uses
		/// as, derived types are accepted.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* /*arg_0*/ arg_0, void** argOut_1) {
			try {
				global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes the cast: the marshaled null is written and 1 is returned, so
				// success does not imply a non-null object.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument2X3 r = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument2X3;
				if (r != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((global::System.Object)r).ToPointer();
					return 1;
				}
				return 0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Resolves a plain handle with ToNotNullInstance and has no null branch; otherwise it uses
		/// the same codes and type test as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				global::System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument2X3 r = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument2X3;
				if (r != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((global::System.Object)r).ToPointer();
					return 1;
				}
				return 0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the object is the entity type or derives from it, and 0 otherwise. With
		/// no try block, exceptions from resolving arg_0 propagate unreported.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument2X3)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The cast is a hard cast rather than as, so an object of another type throws, is
		/// reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::System.Object)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type of IfcReferencesValueDocument2X3 without looking at
		/// any instance; 0 means marshaling threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((global::System.Object)typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument2X3)).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

#pragma warning restore 1591
