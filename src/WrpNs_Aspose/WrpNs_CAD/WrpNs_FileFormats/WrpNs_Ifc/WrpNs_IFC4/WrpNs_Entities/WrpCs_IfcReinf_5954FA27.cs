/*
 * Exposes the SteelGrade property of IfcReinforcingElement4 to a foreign caller through handles,
 * along with cast, assignability, reinterpret and type-lookup helpers. Each call converts its
 * handles with GenericMarshaler, touches the object once and returns a handle or status code, and
 * no state is kept between calls.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcReinf_5954FA27
	{
		/// <summary>
		/// Returns the SteelGrade label as a handle. A handle whose object is not an
		/// IfcReinforcingElement4 throws on the cast, is reported, and gives IntPtr.Zero.
		/// </summary>
		public static nint get_SteelGrade(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElement4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@SteelGrade);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// arg_0 must hold an IfcLabel4. If either cast fails, the error is reported and SteelGrade
		/// is left unchanged, and no status is returned.
		/// </summary>
		public static void set_SteelGrade(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElement4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@SteelGrade = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 with the handle written for null or for any IfcReinforcingElement4 instance,
		/// including subtypes. It returns 0 for another type with the output unwritten, and -1 on
		/// interrupt or reported error.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object it = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(it is null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(it).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElement4 @as = it as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElement4;
				if(@as is not null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@as).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same result codes as btp_CastTo, but the handle goes through ToNotNullInstance
		/// and there is no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElement4 @as = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElement4;
				if(@as is not null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@as).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		/// instead of the host report.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElement4)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Uses a direct cast, so an object of the wrong type throws and the method returns 0 after
		/// reporting it. Success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElement4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type of IfcReinforcingElement4 into *argOut_0 and returns
		/// 1, or returns 0 if marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElement4)).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
