/*
 * Gives native callers access to the Name and Description properties of IfcPhysicalQuantity
 * objects, plus a type test, with objects passed as nint handles through GenericMarshaler. No
 * constructor function is present, so arg_self must be obtained elsewhere. Any object that casts
 * to IfcPhysicalQuantity is accepted as arg_self.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcPhysicalQuantity
	{
		public static nint get_Name(nint arg_self)
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalQuantity)Aspose.WrpGen.Interop
							.GenericMarshaler.ToObjInstance(arg_self)).Name);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Name takes a handle that must resolve to an IfcLabel; a wrong type throws inside the try
		/// and is reported.
		/// </summary>
		public static void set_Name(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalQuantity)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_self)).Name =
					(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler
						.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static nint get_Description(nint arg_self)
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalQuantity)Aspose.WrpGen.Interop
							.GenericMarshaler.ToObjInstance(arg_self)).Description);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Description takes an IfcText, not the IfcLabel used by Name. The arg_0 handle must
		/// resolve to an IfcText, otherwise the cast throws and the value stays unchanged.
		/// </summary>
		public static void set_Description(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalQuantity)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_self)).Description =
					(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText)Aspose.WrpGen.Interop.GenericMarshaler
						.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The is test also accepts subclasses, so it returns true for any object whose type is or
		/// derives from IfcPhysicalQuantity. Call it before these accessors to avoid a failed cast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalQuantity;
		}
	}
}
