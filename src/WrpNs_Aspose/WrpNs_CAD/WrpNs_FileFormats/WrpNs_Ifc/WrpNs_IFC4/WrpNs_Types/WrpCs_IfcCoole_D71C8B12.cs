/*
 * Lets an external host work with the IfcCooledBeamTypeEnum4 enumeration. Values cross the
 * boundary as their underlying integers, while objects and types cross as handles made and read by
 * GenericMarshaler. Each entry point resolves its input, type-tests or casts it, writes the result
 * through an out pointer and returns a status code. All of them except btp_IsAssignable catch
 * exceptions: the interrupt exception is dropped silently, and any other is passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.Contracts;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcCoole_D71C8B12
	{
		// ============================ class type-processing code ========================

		public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
		{
			// Returns 1 after writing the value when the variant holds this enum. It returns 0 for
			// any other content, including null, which fails the is test, and -1 on an exception.
			// The out pointer is written only in the 1 case.
			try
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				if(var is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum4)
				{
					global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum4 res_i = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum4)var;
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
			// Same three-way result as btp_CastTo, but the input is an object handle resolved by
			// ToNotNullInstance rather than a variant.
			try
			{
				object varRes = GenericMarshaler.ToNotNullInstance(arg_0);
				if(varRes is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum4)
				{
					global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum4 res_i = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum4)varRes;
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
			// No try block here, so an exception from resolving the handle reaches the caller
			// rather than becoming 0.
			object var = GenericMarshaler.ToNotNullInstance(arg_0);
			if( !( var is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum4 ) )
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, int * argOut_1)
		{
			// No type test comes before the cast: a mismatch throws, is caught and returns 0. Here
			// 0 means failure, unlike the -1 used by the cast methods.
			try
			{
				*argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
			// An enum cast does not check range, so an integer matching no named member is still
			// boxed and 1 is returned.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum4)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum4)).ToPointer();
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
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum4)arg_self).GetType()).ToPointer();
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
