/*
 * Gives interop callers two entry points for IfcClassificationNotationSelect. The constructor
 * wrapper builds an instance with the parameterless constructor and returns the IntPtr from
 * GenericMarshaler.FromObjInstance, or IntPtr.Zero if that throws. btp_IsAssignableTo takes a
 * GCHandle IntPtr and reports whether its target is of this type.
 */
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcClassificationNotationSelect
	{
		public static System.IntPtr ctor_000_IfcClassificationNotationSelect()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcClassificationNotationSelect());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				return default;
			}
			catch (System.Exception x1ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //ctor_000_IfcClassificationNotationSelect

		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(System.IntPtr obj)
		{
			// The is test also succeeds for subclasses of IfcClassificationNotationSelect, and a
			// null Target gives false.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcClassificationNotationSelect;
		} //btp_IsAssignableTo

	} //WrpCs_IfcClassificationNotationSelect
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
