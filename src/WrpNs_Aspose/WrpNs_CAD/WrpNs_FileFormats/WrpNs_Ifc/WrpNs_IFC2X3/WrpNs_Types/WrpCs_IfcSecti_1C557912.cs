/*
 * Exposes one IFC2X3 sectional-area-integral measure type to a native host through static entry
 * points that pass objects as IntPtr handles and report outcomes as int codes. A caller makes an
 * instance with the constructor entry, then reads or writes its double Value on that handle. The
 * cast, assignability and type entries check or convert handles obtained elsewhere. Every entry
 * except btp_IsAssignable catches all exceptions: PyInterruptContextException is dropped quietly,
 * others go to ExchangeHost.ReportException, and a neutral value is returned instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcSecti_1C557912
	{
		// Method: (.ctor) - (m:1)
		public static System.IntPtr ctor_000_IfcSectionalAreaIntegralMeasure2X3()
		{
			// Returns IntPtr zero if construction or marshaling throws, so check for zero before
			// handing the result to get_Value or set_Value.
			try { var obj = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionalAreaIntegralMeasure2X3(); return GenericMarshaler.FromNotNullInstance(obj); } catch (PyInterruptContextException) { return (System.IntPtr)0; } catch (Exception e) { ExchangeHost.ReportException(e); return (System.IntPtr)0; }
		}

		// Prop.Getter: Value - (f:0)
		public static System.Double get_Value(System.IntPtr arg_self)
		{
			// On failure this yields 0.0, which looks the same as a stored Value of 0.0; only the
			// reported exception tells them apart.
			try {  var self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionalAreaIntegralMeasure2X3)GenericMarshaler.ToObjInstance(arg_self); return self.Value; } catch (PyInterruptContextException) { return default(System.Double); } catch (Exception e) { ExchangeHost.ReportException(e); return default(System.Double); }
		}

		// Prop.Setter: Value - (f:0)
		public static void set_Value(System.IntPtr arg_self, System.Double arg_0)
		{
			// Failure returns nothing and leaves the object as it was, so a caller learns of it
			// only through ExchangeHost.
			try {  var self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionalAreaIntegralMeasure2X3)GenericMarshaler.ToObjInstance(arg_self); self.Value = arg_0;  } catch (PyInterruptContextException) {  } catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		// (m:2) public static Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionalAreaIntegralMeasure2X3 IfcSectionalAreaIntegralMeasure2X3.BTP_CastTo(Variant variant)
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as success: FromObjInstance's result for null is written
				// out and 1 returned, so 1 does not promise a live instance.
				if (object.ReferenceEquals(var, null)) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }
				var castAs__ = var as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionalAreaIntegralMeasure2X3;
				if (!object.ReferenceEquals(castAs__, null)) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs__).ToPointer(); return 1; }
				// 0 means a non-null value of another type, with argOut_1 left unwritten; -1 below
				// means an exception.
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


		// (m:3) public static Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionalAreaIntegralMeasure2X3 IfcSectionalAreaIntegralMeasure2X3.BTP_CastAs(UIntPtr instance)
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				// No null shortcut here, unlike btp_CastTo; the handle is resolved with
				// ToNotNullInstance.
				object var = GenericMarshaler.ToNotNullInstance(arg_0);
				var castAs__ = var as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionalAreaIntegralMeasure2X3;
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


		// (m:4) public bool IfcSectionalAreaIntegralMeasure2X3.BTP_IsAssignable(UIntPtr instance)
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// Without a try block, anything thrown while resolving the handle reaches the caller
			// rather than becoming a code.
			var var = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(var is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionalAreaIntegralMeasure2X3)) return 0;
			return 1;
		}


		// (m:5) public object IfcSectionalAreaIntegralMeasure2X3.BTP_ReInterpretObj()
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// The hard cast throws on a handle of another type, which is reported and returns 0,
			// whereas btp_CastAs returns 0 without reporting.
			try {  var self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionalAreaIntegralMeasure2X3)GenericMarshaler.ToObjInstance(arg_0); *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


		// (m:6) public static Type IfcSectionalAreaIntegralMeasure2X3.BTP_TypeOf()
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionalAreaIntegralMeasure2X3)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
