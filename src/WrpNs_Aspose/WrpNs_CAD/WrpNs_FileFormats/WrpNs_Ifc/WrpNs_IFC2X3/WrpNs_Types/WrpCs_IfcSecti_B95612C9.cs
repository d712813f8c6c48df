/*
 * Exposes the IFC2X3 section-modulus measure type to a native host through static entry points
 * that pass objects as IntPtr handles and report outcomes as int codes. A caller constructs an
 * instance, then reads or writes its double Value on the returned handle. The cast, assignability
 * and type entries check or convert handles obtained elsewhere. All entries but btp_IsAssignable
 * catch every exception: PyInterruptContextException is dropped silently, others are passed to
 * ExchangeHost.ReportException, and a neutral value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcSecti_B95612C9
	{
		// Method: (.ctor) - (m:1)
		public static System.IntPtr ctor_000_IfcSectionModulusMeasure2X3()
		{
			// IntPtr zero signals that construction or marshaling threw; callers should test for
			// it before using the handle.
			try { var obj = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3(); return GenericMarshaler.FromNotNullInstance(obj); } catch (PyInterruptContextException) { return (System.IntPtr)0; } catch (Exception e) { ExchangeHost.ReportException(e); return (System.IntPtr)0; }
		}

		// Prop.Getter: Value - (f:0)
		public static System.Double get_Value(System.IntPtr arg_self)
		{
			// A failed read returns 0.0, the same as a genuinely stored zero Value.
			try {  var self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3)GenericMarshaler.ToObjInstance(arg_self); return self.Value; } catch (PyInterruptContextException) { return default(System.Double); } catch (Exception e) { ExchangeHost.ReportException(e); return default(System.Double); }
		}

		// Prop.Setter: Value - (f:0)
		public static void set_Value(System.IntPtr arg_self, System.Double arg_0)
		{
			// Errors are visible only through ExchangeHost, since the setter returns nothing.
			try {  var self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3)GenericMarshaler.ToObjInstance(arg_self); self.Value = arg_0;  } catch (PyInterruptContextException) {  } catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		// (m:2) public static Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3 IfcSectionModulusMeasure2X3.BTP_CastTo(Variant variant)
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast: the marshaled null is written
				// and 1 returned.
				if (object.ReferenceEquals(var, null)) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }
				var castAs__ = var as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3;
				if (!object.ReferenceEquals(castAs__, null)) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs__).ToPointer(); return 1; }
				// Reached for a non-null value of a different type; argOut_1 keeps whatever it
				// held.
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


		// (m:3) public static Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3 IfcSectionModulusMeasure2X3.BTP_CastAs(UIntPtr instance)
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				// The handle goes through ToNotNullInstance, and there is no separate null case as
				// in btp_CastTo.
				object var = GenericMarshaler.ToNotNullInstance(arg_0);
				var castAs__ = var as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3;
				if (!object.ReferenceEquals(castAs__, null)) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs__).ToPointer(); return 1; }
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


		// (m:4) public bool IfcSectionModulusMeasure2X3.BTP_IsAssignable(UIntPtr instance)
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// Exceptions from resolving the handle are not caught here and reach the caller
			// directly.
			var var = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(var is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3)) return 0;
			return 1;
		}


		// (m:5) public object IfcSectionModulusMeasure2X3.BTP_ReInterpretObj()
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// A mismatched handle makes the cast throw, so this reports an exception and returns
			// 0, unlike btp_CastAs.
			try {  var self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3)GenericMarshaler.ToObjInstance(arg_0); *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


		// (m:6) public static Type IfcSectionModulusMeasure2X3.BTP_TypeOf()
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
