/*
 * Bridges the IfcCostScheduleTypeEnum4 enumeration to an external host. Enum values travel as
 * their underlying integers, and objects or Type instances travel as handles created and read by
 * GenericMarshaler. Incoming variants and handles are type-tested or cast, and their integer
 * values are written through out pointers. Integers from the host are boxed back into the enum and
 * returned as handles. Every entry point except btp_IsAssignable turns exceptions into a status
 * code, reporting all but the interrupt exception to ExchangeHost.
 */
using System;
using System.Diagnostics.Contracts;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcCostS_34A9334F
	{
		// ============================ class type-processing code ========================

		public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
		{
			// Returns 1 with the value written when the variant is this enum, 0 otherwise (null
			// included), and -1 if anything throws; the out pointer changes only on 1.
			try
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				if(var is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum4)
				{
					global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum4 res_i = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum4)var;
					*argOut_1 = (int)res_i;
					return 1;
				}
				else return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, int * argOut_1)
		{
			try
			{
				// ToNotNullInstance resolves the handle; after that the rules match btp_CastTo.
				object varRes = GenericMarshaler.ToNotNullInstance(arg_0);
				if(varRes is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum4)
				{
					global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum4 res_i = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum4)varRes;
					*argOut_1 = (int)res_i;
					return 1;
				}
				else return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// Any exception here goes straight to the caller, as nothing catches it.
			object var = GenericMarshaler.ToNotNullInstance(arg_0);
			if( !( var is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum4 ) )
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, int * argOut_1)
		{
			try
			{
				*argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum4)arg_self).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum4)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int arg_self, void ** argOut_0)
		{
			// The integer becomes the enum before GetType is called, so the returned handle always
			// refers to the enum's Type.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum4)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
