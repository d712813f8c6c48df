/*
 * Creates IfcPipeFitting objects for native callers and exposes their PredefinedType as an int,
 * converting to and from IfcPipeFittingTypeEnum with plain casts while the fitting itself is
 * passed as an nint handle.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcPipeFitting
	{
		public static nint ctor_000_IfcPipeFitting()
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler
						.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeFitting>(
							new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeFitting());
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
				// The int cast yields the enum's numeric value, so callers must map numbers to
				// members themselves.
				return
					(int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeFitting)Aspose.WrpGen.Interop.GenericMarshaler
						.ToObjInstance(arg_self)).PredefinedType;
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
		/// Any int is accepted. For example, -1 is stored as IfcPipeFittingTypeEnum value -1
		/// without an error.
		/// </summary>
		public static void set_PredefinedType(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeFitting)Aspose.WrpGen.Interop.GenericMarshaler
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
