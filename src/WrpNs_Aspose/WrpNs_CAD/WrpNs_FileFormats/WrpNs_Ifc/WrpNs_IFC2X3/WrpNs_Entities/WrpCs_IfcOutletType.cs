using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

using EXCLSS = System.Runtime.InteropServices.ExternalException;
using PyInt_EXC = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	/// <summary>
	/// Only PredefinedType is exposed, and it passes as a plain int rather than a handle.
	/// </summary>
	public static class WrpCs_IfcOutletType {

		/// <summary>
		/// Zero means creation failed or the user interrupted it.
		/// </summary>
		static public nint ctor_000_IfcOutletType() {  /* creator-method */
			try {
				return GenericMarshaler.FromObjInstance(new IfcOutletType()); 
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// The enum crosses the boundary as its int value. 0 is returned on failure, and it may
		/// also be a valid enum value.
		/// </summary>
		static public int get_PredefinedType( nint arg_self ) {  /* getter-method */
			try {
				return (int)((IfcOutletType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// The int is cast to IfcOutletTypeEnum without a range check, so an out-of-range number is
		/// stored as is.
		/// </summary>
		static public void set_PredefinedType( nint arg_self, int arg_0 ) {  /* setter-method */
			try {
				((IfcOutletType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcOutletTypeEnum)arg_0;
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}
	}
}
