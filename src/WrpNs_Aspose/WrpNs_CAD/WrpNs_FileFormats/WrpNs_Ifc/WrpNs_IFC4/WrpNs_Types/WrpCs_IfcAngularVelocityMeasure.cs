using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Collections;
using WrpNs_System.WrpNs_Collections.WrpNs_Specialized;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	///<summary>WRP wrapper class for type :py:class:`IfcAngularVelocityMeasure`</summary>
	public static class WrpCs_IfcAngularVelocityMeasure {
		///<summary> WRP method for constructor #1 of :py:class:`IfcAngularVelocityMeasure`</summary>
		///<returns> reference to the .Net object for further interop</returns>
		public static IntPtr ctor_000_IfcAngularVelocityMeasure() {
			// Returns a handle to a new measure, or IntPtr.Zero if creation fails or is
			// interrupted.
			try { return GenericMarshaler.FromObjInstance(new IfcAngularVelocityMeasure()); } catch(PyInterruptContextException ex) { return default(IntPtr); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
		}
		///<summary> WRP method for property :py:attr:`Value` of :py:class:`IfcAngularVelocityMeasure`</summary>
		public static System.Double get_Value(IntPtr arg_self) {
			// The handle's target must be an IfcAngularVelocityMeasure. Otherwise the cast error
			// is reported and 0.0 is returned.
			try { return ((IfcAngularVelocityMeasure) GenericMarshaler.ToObjInstance(arg_self)).@Value; } catch(PyInterruptContextException ex) { return default(System.Double); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Double); };
		}
		///<summary> WRP method for property :py:attr:`Value` of :py:class:`IfcAngularVelocityMeasure`</summary>
		public static void set_Value(IntPtr arg_self, System.Double arg_0) {
			// A failed set leaves the stored value unchanged and returns no status.
			try { ((IfcAngularVelocityMeasure) GenericMarshaler.ToObjInstance(arg_self)).@Value = arg_0; } catch(PyInterruptContextException ex) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
		}
	}
}
