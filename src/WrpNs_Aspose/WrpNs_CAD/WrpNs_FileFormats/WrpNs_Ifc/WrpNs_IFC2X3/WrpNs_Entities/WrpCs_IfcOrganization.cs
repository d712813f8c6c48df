using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

using EXCLSS = System.Runtime.InteropServices.ExternalException;
using PyInt_EXC = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	/// <summary>
	/// Organization entry points. Unlike the other classes here, this one also has a type test,
	/// which lets the host check a handle before passing it as an organization.
	/// </summary>
	public static class WrpCs_IfcOrganization {

		/// <summary>
		/// Zero means creation failed or the user interrupted it.
		/// </summary>
		static public nint ctor_000_IfcOrganization() {  /* creator-method */
			try {
				return GenericMarshaler.FromObjInstance(new IfcOrganization()); 
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Returns an IfcIdentifier handle, or zero when it is unset or on failure.
		/// </summary>
		static public nint get_Id( nint arg_self ) {  /* getter-method */
			try {
				return GenericMarshaler.FromObjInstance(((IfcOrganization)GenericMarshaler.ToObjInstance(arg_self)).Id);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// A handle to any type other than IfcIdentifier fails the cast and is reported.
		/// </summary>
		static public void set_Id( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOrganization)GenericMarshaler.ToObjInstance(arg_self)).Id = (IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Returns an IfcLabel handle, or zero.
		/// </summary>
		static public nint get_Name( nint arg_self ) {  /* getter-method */
			try {
				return GenericMarshaler.FromObjInstance(((IfcOrganization)GenericMarshaler.ToObjInstance(arg_self)).Name);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Requires an IfcLabel handle. Passing an IfcText here fails the cast.
		/// </summary>
		static public void set_Name( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOrganization)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Returns an IfcText handle, or zero.
		/// </summary>
		static public nint get_Description( nint arg_self ) {  /* getter-method */
			try {
				return GenericMarshaler.FromObjInstance(((IfcOrganization)GenericMarshaler.ToObjInstance(arg_self)).Description);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Requires an IfcText handle, not an IfcLabel.
		/// </summary>
		static public void set_Description( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOrganization)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// The result is marshalled as one byte so it matches a C bool on the host side. It reads
		/// the handle target directly with no try/catch, so an invalid handle throws out of this
		/// method instead of being reported.
		/// </summary>
		[return : MarshalAs(UnmanagedType.I1)]
		static public bool btp_IsAssignableTo(nint obj) { return GCHandle.FromIntPtr(obj).Target is IfcOrganization; }
	}
}
