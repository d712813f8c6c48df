using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Collections;
using WrpNs_System.WrpNs_Collections.WrpNs_Specialized;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	///<summary>WRP wrapper class for type :py:class:`IfcArcIndex`</summary>
	public static class WrpCs_IfcArcIndex {
		///<summary> WRP method for constructor #1 of :py:class:`IfcArcIndex`</summary>
		///<returns> reference to the .Net object for further interop</returns>
		public static IntPtr ctor_000_IfcArcIndex() {
			// Creates the object and returns its handle. On an interrupt or a reported error it
			// returns IntPtr.Zero.
			try { return GenericMarshaler.FromObjInstance(new IfcArcIndex()); } catch(PyInterruptContextException ex) { return default(IntPtr); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
		}
	}
}
