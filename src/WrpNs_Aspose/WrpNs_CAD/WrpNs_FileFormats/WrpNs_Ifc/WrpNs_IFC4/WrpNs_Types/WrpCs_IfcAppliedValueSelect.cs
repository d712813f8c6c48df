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
	///<summary>WRP wrapper class for type :py:class:`IfcAppliedValueSelect`</summary>
	public static class WrpCs_IfcAppliedValueSelect {
		///<summary> WRP method for constructor #1 of :py:class:`IfcAppliedValueSelect`</summary>
		///<returns> reference to the .Net object for further interop</returns>
		public static IntPtr ctor_000_IfcAppliedValueSelect() {
			// Returns a handle to a new select object, or IntPtr.Zero on an interrupt or a
			// reported error.
			try { return GenericMarshaler.FromObjInstance(new IfcAppliedValueSelect()); } catch(PyInterruptContextException ex) { return default(IntPtr); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
		}
		///<summary>WRP method for BTP_IS_ASSIGNABLE_TO of :py:class:`IfcAppliedValueSelect`</summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(IntPtr obj) { return GCHandle.FromIntPtr(obj).Target is IfcAppliedValueSelect; }
	}
}
