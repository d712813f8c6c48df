/*
 * Does for the cable carrier fitting type entity what the fitting accessors do. It builds the
 * entity with the parameterless constructor and moves PredefinedType as an Int32 of the same
 * IfcCableCarrierFittingTypeEnum. A failure produces a reported exception and a 0 result.
 */
using System;
using Aspose.WrpGen.Interop;

using T = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierFittingType;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCableCarrierFittingType
	{
		public static nint ctor_000_IfcCableCarrierFittingType()
		{
			try
			{
				nint __ret_to_py;
				var __ret = new T();
				__ret_to_py = GenericMarshaler.FromObjInstance(__ret);
				return __ret_to_py;
			}
			catch(PyInterruptContextException __ex1)
			{
				return (default(nint));
			}
			catch(Exception __ex2)
			{
				ExchangeHost.ReportException(__ex2);
				return (default(nint));
			}
		}


		public static int get_PredefinedType(nint arg_self)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				var ret = self.PredefinedType;
				var retMp = (System.Int32) ret;
				// Returned by value; 0 comes back both on failure and for a member numbered 0.
				return retMp;
			}
			catch(PyInterruptContextException __ex1)
			{
				return (default(int));
			}
			catch(Exception __ex2)
			{
				ExchangeHost.ReportException(__ex2);
				return (default(int));
			}
		}


		public static void set_PredefinedType(nint arg_self, int arg_0)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum tmp_arg_0;
				var cvt_arg_0 = arg_0;
				// This cast accepts any int without checking it against the enum.
				tmp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum) cvt_arg_0;

				self.PredefinedType = tmp_arg_0;
			}
			catch(PyInterruptContextException __ex1)
			{
			}
			catch(Exception __ex2)
			{
				// Reporting here leaves PredefinedType as it was, because the assignment comes
				// only after both casts succeed.
				ExchangeHost.ReportException(__ex2);
			}
		}
	}
}
