/*
 * Gives a host access to the IfcCostItemTypeEnum4 enumeration, with enum values exchanged as their
 * underlying integers and objects or types exchanged as GenericMarshaler handles. Casting entry
 * points unwrap a variant or handle, test it against the enum and write the integer through an out
 * pointer. The other entry points box an integer back into the enum or report its Type. Exceptions
 * become status codes, and every one except the interrupt exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.Contracts;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcCostI_1C36CBA0
	{
		// ============================ class type-processing code ========================

		public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
		{
			// A result of 1 means the integer was written, 0 means the variant held another type
			// or null, and -1 means an exception was caught and nothing was written.
			try
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				if(var is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4)
				{
					// The unboxing is safe here because the is test above has already matched. The
					// next line turns, say, a member valued 3 into the integer 3.
					global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4 res_i = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4)var;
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
				// Works like btp_CastTo, except that the input arrives as an object handle read by
				// ToNotNullInstance.
				object varRes = GenericMarshaler.ToNotNullInstance(arg_0);
				if(varRes is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4)
				{
					global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4 res_i = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4)varRes;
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
			// Lacks a try block, so a failure while resolving the handle propagates instead of
			// returning a code.
			object var = GenericMarshaler.ToNotNullInstance(arg_0);
			if( !( var is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4 ) )
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, int * argOut_1)
		{
			// The cast is not guarded: a wrong type throws and is caught, giving 0, which here is
			// the failure code rather than the -1 of the cast methods.
			try
			{
				*argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
			// The integer is cast to the enum without any range check, so values outside the
			// declared members are boxed too and still return 1.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4)).ToPointer();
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
			// Because the integer is cast to the enum first, the Type returned is the enum's own
			// type whatever value is passed.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4)arg_self).GetType()).ToPointer();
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
