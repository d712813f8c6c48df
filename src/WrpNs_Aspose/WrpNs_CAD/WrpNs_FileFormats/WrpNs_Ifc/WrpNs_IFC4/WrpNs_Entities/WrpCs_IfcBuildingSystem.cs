/*
 * Lets the caller create an IFC4 building system and access two properties that are marshaled
 * differently. PredefinedType travels as an Int32 cast to and from IfcBuildingSystemTypeEnum,
 * while LongName travels as a handle to an IfcLabel. All exceptions are caught:
 * PyInterruptContextException is dropped, others are reported, and getters then return 0.
 */
using System;
using Aspose.WrpGen.Interop;

using T = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingSystem;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcBuildingSystem
	{
		public static nint ctor_000_IfcBuildingSystem()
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
				// Converted by value to Int32; 0 is also the result on failure.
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


		public static void set_PredefinedType(nint arg_self, int arg_0)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum tmp_arg_0;
				var cvt_arg_0 = arg_0;
				// Any int passes this cast, even one that matches no IfcBuildingSystemTypeEnum
				// member.
				tmp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum) cvt_arg_0;

				self.PredefinedType = tmp_arg_0;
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
		/// Unlike PredefinedType, LongName is an object, so it is returned as a handle created by
		/// FromObjInstance.
		/// </summary>
		public static nint get_LongName(nint arg_self)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				var ret = self.LongName;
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


		public static void set_LongName(nint arg_self, nint arg_0)
		{
			try
			{
				var self = (T)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel tmp_arg_0;
				var cvt_arg_0 = arg_0;
				// Only a handle to an IfcLabel passes this cast. A handle to any other object
				// throws, and LongName stays unchanged.
				tmp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(cvt_arg_0);

				self.LongName = tmp_arg_0;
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
