/*
 * Native wrapper for IfcPipeSegmentType with a constructor function and an int-based
 * PredefinedType accessor pair over IfcPipeSegmentTypeEnum, the same enum the IfcPipeSegment
 * wrapper uses.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcPipeSegmentType
	{
		public static nint ctor_000_IfcPipeSegmentType()
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler
						.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegmentType>(
							new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegmentType());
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
		/// When arg_self is of another type, the exception is reported through ExchangeHost and 0
		/// comes back, so a 0 has to be judged together with any reported error.
		/// </summary>
		public static int get_PredefinedType(nint arg_self)
		{
			try
			{
				return
					(int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegmentType)Aspose.WrpGen.Interop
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
		/// The int is stored without a range check; only the cast of arg_self can fail here.
		/// </summary>
		public static void set_PredefinedType(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegmentType)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_self)).PredefinedType =
					(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPipeSegmentTypeEnum)arg_0;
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
