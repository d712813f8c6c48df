/*
 * Creates IfcPipeSegment objects for native code and reads or writes their PredefinedType as an
 * int backed by IfcPipeSegmentTypeEnum, while the segment itself crosses the boundary as an nint
 * handle.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcPipeSegment
	{
		public static nint ctor_000_IfcPipeSegment()
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler
						.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegment>(
							new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegment());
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
				// If arg_self does not resolve to an IfcPipeSegment, the cast throws and the
				// caller gets 0, the same number a stored enum value of 0 would give.
				return
					(int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegment)Aspose.WrpGen.Interop.GenericMarshaler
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
		/// The cast from int does no validation, so a value such as 999 is stored as given.
		/// </summary>
		public static void set_PredefinedType(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegment)Aspose.WrpGen.Interop.GenericMarshaler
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
