using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcSlipp_575DFC64
	{
		public static unsafe nint ctor_000_IfcSlippageConnectionCondition4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcSlippageConnectionCondition4X3());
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

		public unsafe static nint get_SlippageX(nint arg_self)
		{
			try
			{
				IfcSlippageConnectionCondition4X3 self = (IfcSlippageConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.SlippageX);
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

		public unsafe static void set_SlippageX(nint arg_self, nint arg_0)
		{
			try
			{
				IfcSlippageConnectionCondition4X3 self = (IfcSlippageConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self);
				self.SlippageX = (IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public unsafe static nint get_SlippageY(nint arg_self)
		{
			try
			{
				IfcSlippageConnectionCondition4X3 self = (IfcSlippageConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.SlippageY);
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

		public unsafe static void set_SlippageY(nint arg_self, nint arg_0)
		{
			try
			{
				IfcSlippageConnectionCondition4X3 self = (IfcSlippageConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self);
				self.SlippageY = (IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public unsafe static nint get_SlippageZ(nint arg_self)
		{
			try
			{
				IfcSlippageConnectionCondition4X3 self = (IfcSlippageConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.SlippageZ);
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

		public unsafe static void set_SlippageZ(nint arg_self, nint arg_0)
		{
			try
			{
				IfcSlippageConnectionCondition4X3 self = (IfcSlippageConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_self);
				self.SlippageZ = (IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
				IfcSlippageConnectionCondition4X3 src = obj as IfcSlippageConnectionCondition4X3;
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
				IfcSlippageConnectionCondition4X3 src = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSlippageConnectionCondition4X3;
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
			bool flag = !(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSlippageConnectionCondition4X3);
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
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcSlippageConnectionCondition4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSlippageConnectionCondition4X3)).ToPointer();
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
