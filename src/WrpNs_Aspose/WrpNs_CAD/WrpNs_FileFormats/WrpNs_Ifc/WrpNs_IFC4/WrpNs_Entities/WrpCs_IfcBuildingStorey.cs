/*
 * Creates IFC4 building storeys and reads or writes their Elevation, which crosses the boundary as
 * a handle to an IfcLengthMeasure rather than as a number. Errors other than
 * PyInterruptContextException are reported, and the getter and constructor then return 0.
 */
using System;
using Aspose.WrpGen.Interop;

using T = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingStorey;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcBuildingStorey
	{
		public static nint ctor_000_IfcBuildingStorey()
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


		/// <summary>
		/// Wraps Elevation with FromObjInstance, giving the caller a handle to the measure object.
		/// </summary>
		public static nint get_Elevation(nint arg_self)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				var ret = self.Elevation;
				var retMp = GenericMarshaler.FromObjInstance(ret);
				return retMp;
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


		public static void set_Elevation(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure tmp_arg_0;
				var cvt_arg_0 = arg_0;
				// The argument must be a handle to an IfcLengthMeasure. Otherwise the cast throws
				// and Elevation keeps its old value.
				tmp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cvt_arg_0);

				self.Elevation = tmp_arg_0;
			}
			catch(PyInterruptContextException __ex1)
			{
			}
			catch(Exception __ex2)
			{
				ExchangeHost.ReportException(__ex2);
			}
		}
	}
}
