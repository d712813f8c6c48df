/*
 * Exposes the IFC2X3 service-life-factor enum to a native host, passing values as int and creating
 * object handles only on demand. btp_CastTo and btp_CastAs test a variant or handle for this enum
 * and write its underlying int to the out pointer. btp_AsUniEnum and btp_GetType box a raw int as
 * the enum. Cast entries use 1 for a match, 0 for a mismatch and -1 for an exception; the other
 * entries return 0 when something throws.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcServi_9C7F3872
	{
		// (m:2) public static Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeFactorTypeEnum2X3 IfcServiceLifeFactorTypeEnum2X3.BTP_CastTo(Variant variant)
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try 
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				// The is test rejects null as well as other types, returning 0 without writing
				// argOut_1.
				if (var is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeFactorTypeEnum2X3) { var castVar__ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeFactorTypeEnum2X3)var; *argOut_1 = (int)castVar__; return 1; }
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


		// (m:3) public static Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeFactorTypeEnum2X3 IfcServiceLifeFactorTypeEnum2X3.BTP_CastAs(UIntPtr instance)
		public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try 
			{
				object var = GenericMarshaler.ToNotNullInstance(arg_0);
				// Same check as btp_CastTo, but the input is a handle resolved by
				// ToNotNullInstance.
				if (var is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeFactorTypeEnum2X3) { var castCustomLval__ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeFactorTypeEnum2X3)var; *argOut_1 = (int)castCustomLval__; return 1; }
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


		// (m:4) public bool IfcServiceLifeFactorTypeEnum2X3.BTP_IsAssignable(UIntPtr instance)
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// With no try block, an exception during resolution goes straight to the caller.
			var var = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(var is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeFactorTypeEnum2X3)) return 0;
			return 1;
		}


		// (m:5) public object IfcServiceLifeFactorTypeEnum2X3.BTP_ReInterpretObj()
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			// The hard unbox throws on a mismatched handle; after reporting, 0 is returned.
			try {  var self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeFactorTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0); *argOut_1 = (int)self; return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


		// (m:5) public object IfcServiceLifeFactorTypeEnum2X3.BTP_AsUniEnum()
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// Because enum casts skip range checks, an int such as 999 naming no member still
			// becomes a boxed handle.
			try { *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeFactorTypeEnum2X3)arg_self).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


		// (m:6) public static Type IfcServiceLifeFactorTypeEnum2X3.BTP_TypeOf()
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeFactorTypeEnum2X3)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


		// (m:5) public Type IfcServiceLifeFactorTypeEnum2X3.BTP_GetType()
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			// The result is the enum's Type for any int, identical to what btp_TypeOf returns.
			try { *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeFactorTypeEnum2X3)arg_self).GetType()).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
