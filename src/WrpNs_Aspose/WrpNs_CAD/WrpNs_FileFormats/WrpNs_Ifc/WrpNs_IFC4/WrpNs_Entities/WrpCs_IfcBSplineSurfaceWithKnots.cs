/*
 * Lets the caller create an IFC4 B-spline surface with knots and read or write its knot
 * specification. The entity is passed as a handle and the knot type as an Int32. Failures are
 * reported through ExchangeHost and turned into a 0 result.
 */
using System;
using Aspose.WrpGen.Interop;

using T = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurfaceWithKnots;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcBSplineSurfaceWithKnots
	{
		/// <summary>
		/// Builds the entity with its parameterless constructor and returns a fresh handle. On
		/// failure the caller gets 0 instead of a handle.
		/// </summary>
		public static nint ctor_000_IfcBSplineSurfaceWithKnots()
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


		public static int get_KnotSpec(nint arg_self)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				var ret = self.KnotSpec;
				var retMp = (System.Int32) ret;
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


		public static void set_KnotSpec(nint arg_self, int arg_0)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType tmp_arg_0;
				var cvt_arg_0 = arg_0;
				// Any int passes this cast, including numbers that name no IfcKnotType member.
				tmp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType) cvt_arg_0;

				self.KnotSpec = tmp_arg_0;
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
