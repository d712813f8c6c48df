/*
 * Gives the caller a way to create an IFC4 building and to get or set its two elevations and its
 * postal address. Every value crosses as a handle: getters wrap the property with FromObjInstance,
 * and setters unwrap the argument with ToObjInstance and cast it to the declared IFC type. Each
 * method catches its own exceptions and reports them unless they are PyInterruptContextException.
 * A failure then gives a 0 return or skips the assignment.
 */
using System;
using Aspose.WrpGen.Interop;

using T = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuilding;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcBuilding
	{
		/// <summary>
		/// Creates a building with the parameterless constructor and returns its handle, or 0 if
		/// construction or wrapping throws.
		/// </summary>
		public static nint ctor_000_IfcBuilding()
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
		/// Wraps the current ElevationOfRefHeight in a handle, so the caller gets a handle to the
		/// IfcLengthMeasure, not a raw number.
		/// </summary>
		public static nint get_ElevationOfRefHeight(nint arg_self)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				var ret = self.ElevationOfRefHeight;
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


		public static void set_ElevationOfRefHeight(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure tmp_arg_0;
				var cvt_arg_0 = arg_0;
				// The value handle must resolve to an IfcLengthMeasure. A handle of another type
				// throws here, the exception is reported, and the old elevation stays.
				tmp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cvt_arg_0);

				self.ElevationOfRefHeight = tmp_arg_0;
			}
			catch(PyInterruptContextException __ex1)
			{
			}
			catch(Exception __ex2)
			{
				ExchangeHost.ReportException(__ex2);
			}
		}

		public static nint get_ElevationOfTerrain(nint arg_self)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				var ret = self.ElevationOfTerrain;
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
		/// Mirrors set_ElevationOfRefHeight, with the same IfcLengthMeasure requirement, but writes
		/// ElevationOfTerrain instead.
		/// </summary>
		public static void set_ElevationOfTerrain(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure tmp_arg_0;
				var cvt_arg_0 = arg_0;
				tmp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cvt_arg_0);

				self.ElevationOfTerrain = tmp_arg_0;
			}
			catch(PyInterruptContextException __ex1)
			{
			}
			catch(Exception __ex2)
			{
				ExchangeHost.ReportException(__ex2);
			}
		}

		public static nint get_BuildingAddress(nint arg_self)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				var ret = self.BuildingAddress;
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


		public static void set_BuildingAddress(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPostalAddress tmp_arg_0;
				var cvt_arg_0 = arg_0;
				// Only an object that is an IfcPostalAddress passes this cast; anything else
				// leaves BuildingAddress as it was.
				tmp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPostalAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cvt_arg_0);

				self.BuildingAddress = tmp_arg_0;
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
