/*
 * Exposes the Name, Description, GeodeticDatum and VerticalDatum properties of
 * IfcCoordinateReferenceSystem4 to a foreign caller as IntPtr handles marshalled by
 * GenericMarshaler. No constructor is exposed here, so arg_self must be a handle obtained
 * elsewhere, for example through the cast helpers. Each getter turns the property value into a
 * handle. Each setter resolves a value handle and casts it to the property's declared type before
 * assigning it. All entry points except btp_IsAssignable catch exceptions: interrupts give a
 * default result silently, and other exceptions are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCoord_83C589C5
	{
		/// <summary>
		/// Wraps the current Name value in a handle; the zero handle is returned on failure.
		/// </summary>
		public static System.IntPtr get_Name(global::System.IntPtr arg_self)
		{
			try  {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name);
			} catch (PyInterruptContextException) {
				return default(System.IntPtr);
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Casts the resolved arg_0 to IfcLabel4 before the setter runs, so a handle to another
		/// type throws InvalidCastException; that exception is reported and Name keeps its old
		/// value.
		/// </summary>
		public static void set_Name(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try  {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Wraps the Description value in a handle, with the same failure result as get_Name.
		/// </summary>
		public static System.IntPtr get_Description(global::System.IntPtr arg_self)
		{
			try  {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Description);
			} catch (PyInterruptContextException) {
				return default(System.IntPtr);
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Description takes an IfcText4, not the IfcLabel4 that Name takes, so a Name value handle
		/// passed here fails the cast and is only reported.
		/// </summary>
		public static void set_Description(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try  {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Description = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Wraps the GeodeticDatum value in a handle; the zero handle is returned on failure.
		/// </summary>
		public static System.IntPtr get_GeodeticDatum(global::System.IntPtr arg_self)
		{
			try  {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GeodeticDatum);
			} catch (PyInterruptContextException) {
				return default(System.IntPtr);
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Casts arg_0 to IfcIdentifier4; on a failed cast the exception is reported and the datum
		/// is unchanged, and the caller receives no status.
		/// </summary>
		public static void set_GeodeticDatum(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try  {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GeodeticDatum = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Wraps the VerticalDatum value in a handle; the zero handle is returned on failure.
		/// </summary>
		public static System.IntPtr get_VerticalDatum(global::System.IntPtr arg_self)
		{
			try  {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).VerticalDatum);
			} catch (PyInterruptContextException) {
				return default(System.IntPtr);
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Shares IfcIdentifier4 with GeodeticDatum, so a value handle read from one datum can be
		/// assigned to the other.
		/// </summary>
		public static void set_VerticalDatum(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try  {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).VerticalDatum = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Returns 1 with a handle in argOut_1 when the variant holds an
		/// IfcCoordinateReferenceSystem4 or a subclass, 0 for another type, and -1 when an
		/// exception occurs.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try  {
				object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast and still writes an output
				// handle.
				if (__obj == null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4 __cast = (__obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4);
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
		/// Uses the same result codes as btp_CastTo but resolves a plain handle with
		/// ToNotNullInstance, so there is no null shortcut.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try  {
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4 __cast = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4);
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
		/// Returns 1 only for an IfcCoordinateReferenceSystem4 or a subclass; resolution errors are
		/// not caught here.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4))) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A hard cast makes a mismatched object throw, and that exception is reported as result 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try  {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns a handle to typeof(IfcCoordinateReferenceSystem4) through argOut_0, with 1
		/// meaning success.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try  {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4)).ToPointer();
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
