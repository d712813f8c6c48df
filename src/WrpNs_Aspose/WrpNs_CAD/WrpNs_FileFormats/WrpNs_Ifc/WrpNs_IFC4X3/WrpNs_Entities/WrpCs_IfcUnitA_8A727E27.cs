namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IfcUnitA_8A727E27
	{
		public static nint ctor_000_IfcUnitAssignment4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcUnitAssignment4X3());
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
				if (arg_0u is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcUnitAssignment4X3 inst_0)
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
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcUnitAssignment4X3 inst_0)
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcUnitAssignment4X3))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcUnitAssignment4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcUnitAssignment4X3)).ToPointer();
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
