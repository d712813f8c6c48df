using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Collections;
using WrpNs_System.WrpNs_Collections.WrpNs_Specialized;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	///<summary>WRP wrapper class for type :py:class:`IfcAreaDensityMeasure`</summary>
	public static class WrpCs_IfcAreaDensityMeasure {
		///<summary> WRP method for constructor #1 of :py:class:`IfcAreaDensityMeasure`</summary>
		///<returns> reference to the .Net object for further interop</returns>
		public static IntPtr ctor_000_IfcAreaDensityMeasure() {
			// Returns the new measure's handle, or IntPtr.Zero on failure.
			try { return GenericMarshaler.FromObjInstance(new IfcAreaDensityMeasure()); } catch(PyInterruptContextException ex) { return default(IntPtr); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
		}
		///<summary> WRP method for property :py:attr:`Value` of :py:class:`IfcAreaDensityMeasure`</summary>
		public static System.Double get_Value(IntPtr arg_self) {
			// The handle must target an IfcAreaDensityMeasure. A mismatch is reported, and 0.0 is
			// returned.
			try { return ((IfcAreaDensityMeasure) GenericMarshaler.ToObjInstance(arg_self)).@Value; } catch(PyInterruptContextException ex) { return default(System.Double); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Double); };
		}
		///<summary> WRP method for property :py:attr:`Value` of :py:class:`IfcAreaDensityMeasure`</summary>
		public static void set_Value(IntPtr arg_self, System.Double arg_0) {
			// On error nothing is changed, and the caller sees only the report.
			try { ((IfcAreaDensityMeasure) GenericMarshaler.ToObjInstance(arg_self)).@Value = arg_0; } catch(PyInterruptContextException ex) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
		}
	}
}
