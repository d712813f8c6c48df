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
	///<summary>WRP wrapper class for type :py:class:`IfcAxis2Placement`</summary>
	public static class WrpCs_IfcAxis2Placement {
		///<summary> WRP method for constructor #1 of :py:class:`IfcAxis2Placement`</summary>
		///<returns> reference to the .Net object for further interop</returns>
		public static IntPtr ctor_000_IfcAxis2Placement() {
			// Returns a handle to a new placement object, or IntPtr.Zero on an interrupt or a
			// reported error.
			try { return GenericMarshaler.FromObjInstance(new IfcAxis2Placement()); } catch(PyInterruptContextException ex) { return default(IntPtr); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
		}
		///<summary>WRP method for BTP_IS_ASSIGNABLE_TO of :py:class:`IfcAxis2Placement`</summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(IntPtr obj) { return GCHandle.FromIntPtr(obj).Target is IfcAxis2Placement; }
	}
}
