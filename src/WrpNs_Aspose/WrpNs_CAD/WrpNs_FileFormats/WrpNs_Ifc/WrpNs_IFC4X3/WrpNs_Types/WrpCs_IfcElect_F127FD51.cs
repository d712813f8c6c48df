/*
 * Lets native callers exchange IfcElectricDistributionBoardTypeEnum4X3 values as ints. Handles or
 * variants are resolved through GenericMarshaler and matched or cast to the enum, with its integer
 * written through an out pointer. Other entry points box an int as the enum, or fetch its Type,
 * and return a marshaled handle. Failures stay inside each entry point except btp_IsAssignable.
 * Interrupts return a failure code silently, and other exceptions are reported to ExchangeHost
 * first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcElect_F127FD51
	{

		/// <summary>
		/// Returns 1 with the value written when the variant is this enum, 0 when it is anything
		/// else or null, and -1 if an exception was caught.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var instance = (object?)GenericMarshaler.ToVarInstance(arg_0);

				if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3 enumValue)
				{
					*argOut_1 = (int)enumValue;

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

		/// <summary>
		/// Follows the same result codes as btp_CastTo, but takes a handle that ToNotNullInstance
		/// resolves.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				var instance = (object?)GenericMarshaler.ToNotNullInstance(arg_0);

				if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3 enumValue)
				{
					*argOut_1 = (int)enumValue;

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

		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3)
				return 0;

			return 1;
		}

		/// <summary>
		/// This skips the type test, so a mismatched object throws and the caller receives 0. Here
		/// 0 marks an error rather than a mismatch.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToObjInstance(arg_0);

				*argOut_1 = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3)instance);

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

		/// <summary>
		/// The int is cast without checking for a defined member, so a value such as 5 is boxed as
		/// the enum even if no member has it.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3)arg_self)).ToPointer();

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

		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3)).ToPointer();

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

		/// <summary>
		/// Because GetType reads only the boxed enum's type, the output matches btp_TypeOf whatever
		/// arg_self holds.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3)arg_self).GetType()).ToPointer();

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
