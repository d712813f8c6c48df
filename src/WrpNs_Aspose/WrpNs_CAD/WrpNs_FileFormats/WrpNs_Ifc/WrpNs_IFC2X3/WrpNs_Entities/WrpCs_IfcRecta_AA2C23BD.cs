/*
 * Gives an outside caller access to Aspose.CAD IfcRectangleProfileDef2X3 entities through static
 * methods that pass only IntPtr handles and raw out pointers. The class has no fields, so no state
 * is kept between calls. Each method turns incoming handles into objects with GenericMarshaler,
 * performs one operation, and marshals any result back. The XDim and YDim accessors read and write
 * the profile's two dimensions. The btp_ methods cast to the entity type, test assignability,
 * reinterpret a handle, and return the type object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.CAD.FileFormats.Ifc;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	using Aspose.WrpGen.Interop;

	// WrpCs_IfcRecta_AA2C23BD
	[ExcludeFromCodeCoverage]
	public static /*WrpMd_Cls_Static*/ class WrpCs_IfcRecta_AA2C23BD {
		/// <summary>
		/// Builds an entity with the parameterless constructor and returns its handle. If
		/// construction throws, the caller gets IntPtr.Zero, the default of IntPtr, so a zero
		/// result means failure.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcRectangleProfileDef2X3() {
			try {
				return GenericMarshaler.FromNotNullInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef2X3)new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef2X3(
				));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt is swallowed without a report; only the general catch below
				// forwards the exception to ExchangeHost.
				return default;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}
		public static global::System.IntPtr get_XDim(global::System.IntPtr arg_self) {
			try {
				// arg_self is hard-cast, so a handle to any other type throws
				// InvalidCastException, which is reported and becomes IntPtr.Zero.
				return GenericMarshaler.FromObjInstance((global::System.Object)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).XDim);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// The self handle must resolve to the profile and the value handle to an
		/// IfcPositiveLengthMeasure2X3. Either mismatch throws before the assignment, so XDim keeps
		/// its old value. The method is void, so failures show only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void set_XDim(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).XDim = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static global::System.IntPtr get_YDim(global::System.IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance((global::System.Object)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).YDim);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// Follows the same casting rules as set_XDim, applied to YDim.
		/// </summary>
		public static void set_YDim(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).YDim = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 after writing a handle to argOut_1, 0 when the object has another type and
		/// argOut_1 is left unwritten, and -1 when an exception was caught. The test uses as, so
		/// subclasses of the entity also match.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* /*arg_0*/ arg_0, void** argOut_1) {
			try {
				global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshaled null is written out
				// and 1 is returned, so a 1 does not guarantee an object.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef2X3 r = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef2X3;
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
		/// Uses the same codes as btp_CastTo, but the input is a plain handle resolved by
		/// ToNotNullInstance and there is no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				global::System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef2X3 r = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef2X3;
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
		/// Has no try block, so an exception raised while resolving arg_0 reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef2X3)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The hard cast requires the object to already be the entity type; a mismatch is reported
		/// and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::System.Object)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Needs no input object; it writes a handle to the entity's System.Type.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((global::System.Object)typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef2X3)).ToPointer();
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
