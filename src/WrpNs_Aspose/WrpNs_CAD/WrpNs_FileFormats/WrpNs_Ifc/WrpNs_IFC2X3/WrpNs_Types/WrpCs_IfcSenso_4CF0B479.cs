/*
 * Exposes the IFC2X3 sensor-type enum to a native host, moving values as int and producing object
 * handles only on request. btp_CastTo and btp_CastAs check whether a variant or handle holds this
 * enum and write its underlying int to the out pointer. btp_AsUniEnum and btp_GetType take a raw
 * int and box it as the enum. Cast entries answer 1, 0 or -1 for match, mismatch or exception; the
 * others answer 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcSenso_4CF0B479
	{
		// (m:2) public static Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSensorTypeEnum2X3 IfcSensorTypeEnum2X3.BTP_CastTo(Variant variant)
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try 
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant fails the is test, so it yields 0 rather than success, unlike the
				// class wrappers' null shortcut.
				if (var is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSensorTypeEnum2X3) { var castVar__ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSensorTypeEnum2X3)var; *argOut_1 = (int)castVar__; return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		// (m:3) public static Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSensorTypeEnum2X3 IfcSensorTypeEnum2X3.BTP_CastAs(UIntPtr instance)
		public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try 
			{
				object var = GenericMarshaler.ToNotNullInstance(arg_0);
				// On a match the enum value is stored as int; on a mismatch argOut_1 is not
				// written.
				if (var is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSensorTypeEnum2X3) { var castCustomLval__ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSensorTypeEnum2X3)var; *argOut_1 = (int)castCustomLval__; return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		// (m:4) public bool IfcSensorTypeEnum2X3.BTP_IsAssignable(UIntPtr instance)
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// Not wrapped in try, so resolution failures escape to the caller.
			var var = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(var is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSensorTypeEnum2X3)) return 0;
			return 1;
		}


		// (m:5) public object IfcSensorTypeEnum2X3.BTP_ReInterpretObj()
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			// Unboxing a different type throws here; the exception is reported and the entry
			// returns 0.
			try {  var self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSensorTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0); *argOut_1 = (int)self; return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


		// (m:5) public object IfcSensorTypeEnum2X3.BTP_AsUniEnum()
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// Any int is accepted, because the enum cast does not check membership; 999 would box
			// as an enum value with no named member.
			try { *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSensorTypeEnum2X3)arg_self).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


		// (m:6) public static Type IfcSensorTypeEnum2X3.BTP_TypeOf()
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSensorTypeEnum2X3)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


		// (m:5) public Type IfcSensorTypeEnum2X3.BTP_GetType()
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			// GetType on the boxed value always gives this enum's type, so the result equals
			// btp_TypeOf.
			try { *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSensorTypeEnum2X3)arg_self).GetType()).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
