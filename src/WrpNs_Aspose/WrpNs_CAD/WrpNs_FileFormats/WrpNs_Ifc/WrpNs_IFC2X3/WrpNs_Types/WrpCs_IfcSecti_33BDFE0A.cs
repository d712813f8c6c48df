/*
 * Exposes the IFC2X3 section-type enum to a native host, where values travel as plain int and
 * become objects only when a handle is requested. The cast entries test whether a variant or
 * handle holds this enum and copy its numeric value into an int out-slot. btp_AsUniEnum and
 * btp_GetType go the other way, boxing a raw int back into the enum. Cast entries return 1 on
 * success, 0 on a type mismatch and -1 on an exception; the remaining entries use 0 for an
 * exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcSecti_33BDFE0A
	{
		// (m:2) public static Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionTypeEnum2X3 IfcSectionTypeEnum2X3.BTP_CastTo(Variant variant)
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try 
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				// Null or any other type fails the is test and returns 0 without writing argOut_1;
				// a match writes the enum's underlying int.
				if (var is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionTypeEnum2X3) { var castVar__ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionTypeEnum2X3)var; *argOut_1 = (int)castVar__; return 1; }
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


		// (m:3) public static Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionTypeEnum2X3 IfcSectionTypeEnum2X3.BTP_CastAs(UIntPtr instance)
		public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try 
			{
				object var = GenericMarshaler.ToNotNullInstance(arg_0);
				// Same test as btp_CastTo, applied to a handle resolved by ToNotNullInstance
				// rather than to a variant.
				if (var is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionTypeEnum2X3) { var castCustomLval__ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionTypeEnum2X3)var; *argOut_1 = (int)castCustomLval__; return 1; }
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


		// (m:4) public bool IfcSectionTypeEnum2X3.BTP_IsAssignable(UIntPtr instance)
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// No try block, so an exception while resolving the handle propagates to the caller.
			var var = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(var is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionTypeEnum2X3)) return 0;
			return 1;
		}


		// (m:5) public object IfcSectionTypeEnum2X3.BTP_ReInterpretObj()
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			// The hard unbox throws on a handle of another type; the exception is reported and 0
			// returned.
			try {  var self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0); *argOut_1 = (int)self; return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


		// (m:5) public object IfcSectionTypeEnum2X3.BTP_AsUniEnum()
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// Casting int to an enum performs no range check, so a value such as 999 matching no
			// member still becomes a boxed enum handle and returns 1.
			try { *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionTypeEnum2X3)arg_self).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


		// (m:6) public static Type IfcSectionTypeEnum2X3.BTP_TypeOf()
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionTypeEnum2X3)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


		// (m:5) public Type IfcSectionTypeEnum2X3.BTP_GetType()
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			// Returns the same Type as btp_TypeOf, since GetType on a boxed enum reports the enum
			// type whatever the int value.
			try { *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionTypeEnum2X3)arg_self).GetType()).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
