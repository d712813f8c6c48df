/*
 * Native entry points for IfcPipeFittingType: construction, and get and set of PredefinedType as
 * an int. It shares IfcPipeFittingTypeEnum with the IfcPipeFitting wrapper, so one numbering
 * serves both.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcPipeFittingType
	{
		public static nint ctor_000_IfcPipeFittingType()
		{
			try
			{
				// A 0 return means no object was made, and that value must not be passed on as
				// arg_self.
				return
					Aspose.WrpGen.Interop.GenericMarshaler
						.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeFittingType>(
							new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeFittingType());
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

		public static int get_PredefinedType(nint arg_self)
		{
			try
			{
				return
					(int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeFittingType)Aspose.WrpGen.Interop
						.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
		/// The value itself never causes a failure, since the int-to-enum cast is unchecked; only
		/// resolving arg_self can throw.
		/// </summary>
		public static void set_PredefinedType(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeFittingType)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_self)).PredefinedType =
					(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPipeFittingTypeEnum)arg_0;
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
