using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

using EXCLSS = System.Runtime.InteropServices.ExternalException;
using PyInt_EXC = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	/// <summary>
	/// Exposes only ActionID. The other members of IfcOrderAction are not reachable through this
	/// class.
	/// </summary>
	public static class WrpCs_IfcOrderAction {

		/// <summary>
		/// A zero result signals that creation failed or the user interrupted it.
		/// </summary>
		static public nint ctor_000_IfcOrderAction() {  /* creator-method */
			try {
				return GenericMarshaler.FromObjInstance(new IfcOrderAction()); 
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Returns an IfcIdentifier handle, not a string, so the host must unwrap it.
		/// </summary>
		static public nint get_ActionID( nint arg_self ) {  /* getter-method */
			try {
				return GenericMarshaler.FromObjInstance(((IfcOrderAction)GenericMarshaler.ToObjInstance(arg_self)).ActionID);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// arg_0 must wrap an IfcIdentifier. A wrong type is reported and ActionID stays unchanged.
		/// </summary>
		static public void set_ActionID( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOrderAction)GenericMarshaler.ToObjInstance(arg_self)).ActionID = (IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}
	}
}
