using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

using EXCLSS = System.Runtime.InteropServices.ExternalException;
using PyInt_EXC = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	/// <summary>
	/// Wraps a relationship whose relating side is a single organization. Only that single side is
	/// exposed here.
	/// </summary>
	public static class WrpCs_IfcOrganizationRelationship {

		/// <summary>
		/// Zero means creation failed or the user interrupted it.
		/// </summary>
		static public nint ctor_000_IfcOrganizationRelationship() {  /* creator-method */
			try {
				return GenericMarshaler.FromObjInstance(new IfcOrganizationRelationship()); 
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Returns an IfcLabel handle, or zero.
		/// </summary>
		static public nint get_Name( nint arg_self ) {  /* getter-method */
			try {
				return GenericMarshaler.FromObjInstance(((IfcOrganizationRelationship)GenericMarshaler.ToObjInstance(arg_self)).Name);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Requires an IfcLabel handle. A wrong type is reported and nothing is changed.
		/// </summary>
		static public void set_Name( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOrganizationRelationship)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Returns an IfcText handle, or zero.
		/// </summary>
		static public nint get_Description( nint arg_self ) {  /* getter-method */
			try {
				return GenericMarshaler.FromObjInstance(((IfcOrganizationRelationship)GenericMarshaler.ToObjInstance(arg_self)).Description);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Requires an IfcText handle.
		/// </summary>
		static public void set_Description( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOrganizationRelationship)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Returns a handle to the linked organization, or zero when none is set or on failure.
		/// </summary>
		static public nint get_RelatingOrganization( nint arg_self ) {  /* getter-method */
			try {
				return GenericMarshaler.FromObjInstance(((IfcOrganizationRelationship)GenericMarshaler.ToObjInstance(arg_self)).RelatingOrganization);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// arg_0 must wrap an IfcOrganization. btp_IsAssignableTo in WrpCs_IfcOrganization can
		/// check this ahead of the call.
		/// </summary>
		static public void set_RelatingOrganization( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOrganizationRelationship)GenericMarshaler.ToObjInstance(arg_self)).RelatingOrganization = (IfcOrganization)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}
	}
}
