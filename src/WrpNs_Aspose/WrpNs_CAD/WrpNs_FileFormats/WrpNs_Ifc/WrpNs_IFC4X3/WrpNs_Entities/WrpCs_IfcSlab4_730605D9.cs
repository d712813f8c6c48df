using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcSlab4_730605D9
	{
		public static unsafe nint ctor_000_IfcSlab4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcSlab4X3());
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(nint);
			}
		}

		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				IfcSlab4X3 self = (IfcSlab4X3)GenericMarshaler.ToObjInstance(arg_self);
				IfcSlabTypeEnum4X3? res = self.PredefinedType;
				*argResHasValue = ((res != null) ? 1 : 0);
				int result = default(int);
				if (res.HasValue)
				{
					result = (int)res.Value;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		public static unsafe void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				IfcSlab4X3 self = (IfcSlab4X3)GenericMarshaler.ToObjInstance(arg_self);
				IfcSlabTypeEnum4X3? arg = null;
				bool flag = argHasValue_0 != 0;
				if (flag)
				{
					arg = (IfcSlabTypeEnum4X3)arg_0;
				}
				self.PredefinedType = arg;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				bool flag = obj is null;
				bool flag2 = flag;
				if (flag2)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IfcSlab4X3 src = obj as IfcSlab4X3;
				bool flag3 = src is not null;
				bool flag4 = flag3;
				if (flag4)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				IfcSlab4X3 src = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSlab4X3;
				bool flag = src is not null;
				bool flag2 = flag;
				if (flag2)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			bool flag = !(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSlab4X3);
			bool flag2 = flag;
			int result;
			if (flag2)
			{
				result = 0;
			}
			else
			{
				result = 1;
			}
			return result;
		}

		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcSlab4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSlab4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}

}
