/*
 * Lets handle-based callers create Aspose.CAD IFC4 IfcObjectReferenceSelect instances and test
 * whether a handle refers to one. The constructor wraps a new instance through
 * GenericMarshaler.FromObjInstance. It returns IntPtr.Zero after an interrupt or after a reported
 * exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	using Aspose.WrpGen.Interop;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	public static class WrpCs_IfcObjectReferenceSelect
	{
		#region Constructors

		/// <summary>IfcObjectReferenceSelect()</summary>
		[SkipLocalsInit()]
		public static global::System.IntPtr ctor_000_IfcObjectReferenceSelect()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectReferenceSelect());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		#endregion Constructors

		#region Methods

		/// <summary>IfcObjectReferenceSelect.IsAssignableTo(WrpTp_IfcObjectReferenceSelect) : bool</summary>
		[SkipLocalsInit()]
		[global::Aspose.WrpGen.Interop.WrpGen_ExportAttribute()]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(global::System.IntPtr obj)
		{
			// The is test returns true for this type and any subclass, and false when the handle's
			// target is null or of another type. Errors from GCHandle.FromIntPtr are not caught
			// here.
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectReferenceSelect;
		}
		#endregion Methods
	}
}
