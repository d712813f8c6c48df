/*
 * Exposes the degree, surface form, closure and self-intersection properties of an IFC4 B-spline
 * surface to a caller that holds objects only as native-sized handles. Each accessor turns the
 * handle back into the managed object with GenericMarshaler.ToObjInstance, casts it to the surface
 * type, and reads or writes one property. Object-valued properties cross as handles again, while
 * the surface form crosses as a plain Int32. Every method catches all exceptions, so none reaches
 * the caller: a PyInterruptContextException is dropped silently, any other is passed to
 * ExchangeHost.ReportException, and getters then return 0.
 */
using System;
using Aspose.WrpGen.Interop;

using T = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>
	/// Holds no state. Each call works only on the objects behind the handles it is given, so the
	/// accessors can be called in any order.
	/// </summary>
	public static class WrpCs_IfcBSplineSurface
	{
		/// <summary>
		/// Reads UDegree and hands it back as a new handle from FromObjInstance. If arg_self does
		/// not resolve to a B-spline surface, the cast throws, the exception is reported, and 0 is
		/// returned.
		/// </summary>
		public static nint get_UDegree(nint arg_self)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				var ret = self.UDegree;
				var retMp = GenericMarshaler.FromObjInstance(ret);
				return retMp;
			}
			catch(PyInterruptContextException __ex1)
			{
				// A PyInterruptContextException is not reported. The caller just receives 0, the
				// same value it gets for any other failure.
				return (default(nint));
			}
			catch(Exception __ex2)
			{
				ExchangeHost.ReportException(__ex2);
				return (default(nint));
			}
		}


		/// <summary>
		/// Resolves the surface first and the new value second, and assigns only after both casts
		/// succeed. A handle of the wrong type in either argument therefore leaves UDegree
		/// unchanged.
		/// </summary>
		public static void set_UDegree(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger tmp_arg_0;
				var cvt_arg_0 = arg_0;
				// The value handle must resolve to an IfcInteger; any other type makes this cast
				// throw before the assignment is reached.
				tmp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cvt_arg_0);

				self.UDegree = tmp_arg_0;
			}
			catch(PyInterruptContextException __ex1)
			{
			}
			catch(Exception __ex2)
			{
				ExchangeHost.ReportException(__ex2);
			}
		}

		public static nint get_VDegree(nint arg_self)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				var ret = self.VDegree;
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


		public static void set_VDegree(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger tmp_arg_0;
				var cvt_arg_0 = arg_0;
				tmp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cvt_arg_0);

				self.VDegree = tmp_arg_0;
			}
			catch(PyInterruptContextException __ex1)
			{
			}
			catch(Exception __ex2)
			{
				ExchangeHost.ReportException(__ex2);
			}
		}

		/// <summary>
		/// Returns the surface form as its underlying integer rather than as a handle, since the
		/// enum crosses the boundary by value.
		/// </summary>
		public static int get_SurfaceForm(nint arg_self)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				var ret = self.SurfaceForm;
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
				// A failure also yields 0, which the return value alone cannot tell apart from a
				// form whose numeric value is 0.
				return (default(int));
			}
		}


		public static void set_SurfaceForm(nint arg_self, int arg_0)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm tmp_arg_0;
				var cvt_arg_0 = arg_0;
				// C# accepts any int in this cast, so a number that names no IfcBSplineSurfaceForm
				// member is stored as given.
				tmp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm) cvt_arg_0;

				self.SurfaceForm = tmp_arg_0;
			}
			catch(PyInterruptContextException __ex1)
			{
			}
			catch(Exception __ex2)
			{
				ExchangeHost.ReportException(__ex2);
			}
		}

		public static nint get_UClosed(nint arg_self)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				var ret = self.UClosed;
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


		/// <summary>
		/// Follows the same resolve-then-assign order as set_UDegree, but the value handle must
		/// resolve to an IfcLogical.
		/// </summary>
		public static void set_UClosed(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical tmp_arg_0;
				var cvt_arg_0 = arg_0;
				tmp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cvt_arg_0);

				self.UClosed = tmp_arg_0;
			}
			catch(PyInterruptContextException __ex1)
			{
			}
			catch(Exception __ex2)
			{
				ExchangeHost.ReportException(__ex2);
			}
		}

		public static nint get_VClosed(nint arg_self)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				var ret = self.VClosed;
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


		public static void set_VClosed(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical tmp_arg_0;
				var cvt_arg_0 = arg_0;
				tmp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cvt_arg_0);

				self.VClosed = tmp_arg_0;
			}
			catch(PyInterruptContextException __ex1)
			{
			}
			catch(Exception __ex2)
			{
				ExchangeHost.ReportException(__ex2);
			}
		}

		/// <summary>
		/// Returns SelfIntersect as a handle to its IfcLogical value, wrapped the same way as
		/// UClosed and VClosed.
		/// </summary>
		public static nint get_SelfIntersect(nint arg_self)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				var ret = self.SelfIntersect;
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


		public static void set_SelfIntersect(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical tmp_arg_0;
				var cvt_arg_0 = arg_0;
				tmp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cvt_arg_0);

				self.SelfIntersect = tmp_arg_0;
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
