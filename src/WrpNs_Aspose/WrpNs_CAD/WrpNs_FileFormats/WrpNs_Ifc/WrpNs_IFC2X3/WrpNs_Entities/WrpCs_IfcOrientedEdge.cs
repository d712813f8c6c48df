using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using EXCLSS = System.Runtime.InteropServices.ExternalException;
using PyInt_EXC = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	/// <summary>
	/// An oriented edge pairs an edge handle with a boolean direction flag.
	/// </summary>
	public static class WrpCs_IfcOrientedEdge {

		/// <summary>
		/// Zero means creation failed or the user interrupted it.
		/// </summary>
		static public nint ctor_000_IfcOrientedEdge() {  /* creator-method */
			try {
				return GenericMarshaler.FromObjInstance(new IfcOrientedEdge()); 
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Returns a handle to the underlying IfcEdge, or zero.
		/// </summary>
		static public nint get_EdgeElement( nint arg_self ) {  /* getter-method */
			try {
				return GenericMarshaler.FromObjInstance(((IfcOrientedEdge)GenericMarshaler.ToObjInstance(arg_self)).EdgeElement);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// arg_0 must wrap an IfcEdge. A wrong type is reported and EdgeElement stays unchanged.
		/// </summary>
		static public void set_EdgeElement( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOrientedEdge)GenericMarshaler.ToObjInstance(arg_self)).EdgeElement = (IfcEdge)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Returned as a one-byte bool. On failure it returns false, which the host cannot tell
		/// apart from a real false without checking for a reported error.
		/// </summary>
		[return : MarshalAs(UnmanagedType.I1)]
		static public bool get_Orientation( nint arg_self ) {  /* getter-method */
			try {
				return ((IfcOrientedEdge)GenericMarshaler.ToObjInstance(arg_self)).Orientation;
			}
			catch ( PyInt_EXC ) { return false; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return false; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// The incoming flag is marshalled as a one-byte bool to match the host's representation.
		/// </summary>
		static public void set_Orientation( nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 ) {  /* setter-method */
			try {
				((IfcOrientedEdge)GenericMarshaler.ToObjInstance(arg_self)).Orientation = arg_0;
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}
	}
}
