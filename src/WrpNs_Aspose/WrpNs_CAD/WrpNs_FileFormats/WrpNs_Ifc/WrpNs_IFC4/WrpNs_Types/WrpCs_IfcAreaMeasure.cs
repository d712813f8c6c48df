using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Collections;
using WrpNs_System.WrpNs_Collections.WrpNs_Specialized;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	///<summary>WRP wrapper class for type :py:class:`IfcAreaMeasure`</summary>
	public static class WrpCs_IfcAreaMeasure {
		///<summary> WRP method for constructor #1 of :py:class:`IfcAreaMeasure`</summary>
		///<returns> reference to the .Net object for further interop</returns>
		public static IntPtr ctor_000_IfcAreaMeasure() {
			// Gives the host a handle to a new area measure, or IntPtr.Zero if creation fails.
			try { return GenericMarshaler.FromObjInstance(new IfcAreaMeasure()); } catch(PyInterruptContextException ex) { return default(IntPtr); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
		}
		///<summary> WRP method for property :py:attr:`Value` of :py:class:`IfcAreaMeasure`</summary>
		public static System.Double get_Value(IntPtr arg_self) {
			// A handle to another type fails the cast; the error is reported and 0.0 is returned.
			try { return ((IfcAreaMeasure) GenericMarshaler.ToObjInstance(arg_self)).@Value; } catch(PyInterruptContextException ex) { return default(System.Double); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Double); };
		}
		///<summary> WRP method for property :py:attr:`Value` of :py:class:`IfcAreaMeasure`</summary>
		public static void set_Value(IntPtr arg_self, System.Double arg_0) {
			// A failed assignment keeps the old value and signals only through the report.
			try { ((IfcAreaMeasure) GenericMarshaler.ToObjInstance(arg_self)).@Value = arg_0; } catch(PyInterruptContextException ex) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
		}
		///<summary>WRP method for BTP_IS_ASSIGNABLE_TO of :py:class:`IfcAreaMeasure`</summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(IntPtr obj) { return GCHandle.FromIntPtr(obj).Target is IfcAreaMeasure; }
	}
}
