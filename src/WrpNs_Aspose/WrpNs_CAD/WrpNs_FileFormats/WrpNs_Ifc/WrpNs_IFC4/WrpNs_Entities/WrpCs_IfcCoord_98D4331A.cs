/*
 * Exposes the SourceCRS and TargetCRS properties of IfcCoordinateOperation4 to a foreign caller as
 * IntPtr handles resolved and produced by GenericMarshaler, together with the shared btp_ type
 * helpers. No constructor is exposed, so arg_self has to be a handle obtained elsewhere. The two
 * properties are declared with different types: SourceCRS takes
 * IfcCoordinateReferenceSystemSelect4, while TargetCRS takes the IfcCoordinateReferenceSystem4
 * entity. Exceptions other than interrupts are reported through ExchangeHost.ReportException and
 * replaced by default results.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCoord_98D4331A
	{
		/// <summary>
		/// Wraps the SourceCRS value in a handle, giving the zero handle on failure.
		/// </summary>
		public static System.IntPtr get_SourceCRS(global::System.IntPtr arg_self)
		{
			try  {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SourceCRS);
			} catch (PyInterruptContextException) {
				return default(System.IntPtr);
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Casts arg_0 to IfcCoordinateReferenceSystemSelect4, so the handle must resolve to an
		/// object of that select type; on a failed cast the exception is reported and SourceCRS is
		/// left as it was.
		/// </summary>
		public static void set_SourceCRS(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try  {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SourceCRS = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoordinateReferenceSystemSelect4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Wraps the TargetCRS value in a handle, giving the zero handle on failure.
		/// </summary>
		public static System.IntPtr get_TargetCRS(global::System.IntPtr arg_self)
		{
			try  {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TargetCRS);
			} catch (PyInterruptContextException) {
				return default(System.IntPtr);
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Unlike set_SourceCRS, this one casts arg_0 to the IfcCoordinateReferenceSystem4 entity,
		/// so only an object of that entity type or a subclass passes the cast.
		/// </summary>
		public static void set_TargetCRS(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try  {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TargetCRS = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Tries to view a variant as IfcCoordinateOperation4. It returns 1 and writes argOut_1 on
		/// success, 0 for any other type, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try  {
				object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted as a successful cast.
				if (__obj == null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation4 __cast = (__obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation4);
				if (__cast != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cast).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		/// <summary>
		/// Same result codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance
		/// rather than a variant.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try  {
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation4 __cast = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation4);
				if (__cast != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cast).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		/// <summary>
		/// Gives 1 when the object is an IfcCoordinateOperation4 or derives from it, else 0;
		/// exceptions from resolving the handle are not caught.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation4))) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A cast failure raises InvalidCastException, which is reported and returned as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try  {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
		/// <summary>
		/// Publishes the Type object for IfcCoordinateOperation4 through argOut_0, returning 1, or
		/// 0 if that fails.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try  {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation4)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
	}
}
