/*
 * Exposes the Unit property of an IfcPhysicalSimpleQuantity to native code: the getter wraps the
 * stored IfcNamedUnit as a handle, and the setter needs a handle that resolves to an IfcNamedUnit.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcPhysicalSimpleQuantity
	{
		public static nint get_Unit(nint arg_self)
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalSimpleQuantity)Aspose.WrpGen.Interop
							.GenericMarshaler.ToObjInstance(arg_self)).Unit);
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
		/// Both handles are cast before the assignment, so a wrong arg_self or arg_0 is reported
		/// through ExchangeHost and Unit is left untouched.
		/// </summary>
		public static void set_Unit(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalSimpleQuantity)Aspose.WrpGen.Interop
					.GenericMarshaler.ToObjInstance(arg_self)).Unit =
					(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit)Aspose.WrpGen.Interop.GenericMarshaler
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
	}
}
