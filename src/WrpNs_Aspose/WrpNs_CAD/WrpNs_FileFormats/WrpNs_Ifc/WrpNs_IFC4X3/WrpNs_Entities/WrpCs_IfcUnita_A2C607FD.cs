namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IfcUnita_A2C607FD
	{
		public static nint ctor_000_IfcUnitaryControlElementType4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcUnitaryControlElementType4X3());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception cSException_)
			{
				ExchangeHost.ReportException(cSException_);
				return 0;
			}
		}

		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				var inst_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcUnitaryControlElementType4X3)GenericMarshaler.ToObjInstance(arg_self);
				var res_0 = inst_0.PredefinedType;
				*argResHasValue = res_0 is not null ? 1 : 0;
				int res_0u = 0;
				if (res_0 is not null)
				{
					res_0u = (int)res_0.Value;
				}
				return res_0u;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception cSException_)
			{
				ExchangeHost.ReportException(cSException_);
				return 0;
			}
		}

		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				var inst_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcUnitaryControlElementType4X3)GenericMarshaler.ToObjInstance(arg_self);
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnitaryControlElementTypeEnum4X3? arg_0u = null;
				if (argHasValue_0 != 0)
				{
					arg_0u = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnitaryControlElementTypeEnum4X3)arg_0);
				}
				inst_0.PredefinedType = arg_0u;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception cSException_)
			{
				ExchangeHost.ReportException(cSException_);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg_0u = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0u is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0u).ToPointer();
					return 1;
				}
				if (arg_0u is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcUnitaryControlElementType4X3 inst_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception cSException_)
			{
				ExchangeHost.ReportException(cSException_);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcUnitaryControlElementType4X3 inst_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception cSException_)
			{
				ExchangeHost.ReportException(cSException_);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcUnitaryControlElementType4X3))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcUnitaryControlElementType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception cSException_)
			{
				ExchangeHost.ReportException(cSException_);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcUnitaryControlElementType4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception cSException_)
			{
				ExchangeHost.ReportException(cSException_);
				return 0;
			}
		}
	}
}
