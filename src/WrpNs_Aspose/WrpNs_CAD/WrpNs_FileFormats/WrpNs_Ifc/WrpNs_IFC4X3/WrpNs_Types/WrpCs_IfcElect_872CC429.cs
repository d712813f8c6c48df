/*
 * Exposes the IfcElectricFlowTreatmentDeviceTypeEnum4X3 enum to native callers as plain int
 * values. Handles or variant arguments are resolved through GenericMarshaler, then tested or cast,
 * and the enum's integer value is written through an out pointer. The reverse entry points take an
 * int, turn it back into the enum and return a marshaled handle. Each entry point except
 * btp_IsAssignable catches its own exceptions, sends all but PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a failure code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcElect_872CC429
	{

		/// <summary>
		/// Has three results: 1 with the underlying value written when the variant holds this enum,
		/// 0 when it holds anything else (a null variant also fails the pattern test), and -1 when
		/// an exception was caught.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var instance = (object?)GenericMarshaler.ToVarInstance(arg_0);

				if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3 enumValue)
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
		/// Gives the same 1/0/-1 results as btp_CastTo, but the argument is a handle resolved by
		/// ToNotNullInstance rather than a variant.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				var instance = (object?)GenericMarshaler.ToNotNullInstance(arg_0);

				if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3 enumValue)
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
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3)
				return 0;

			return 1;
		}

		/// <summary>
		/// There is no type test before the cast, so an object of another type throws inside the
		/// try, and the caller gets 0 with nothing written.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToObjInstance(arg_0);

				*argOut_1 = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3)instance);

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
		/// Any int is accepted because a cast to an enum never checks for a defined member, so 7
		/// becomes an enum value of 7 even if no member has it.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3)arg_self)).ToPointer();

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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3)).ToPointer();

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
		/// The argument only fixes the boxed type, so for every value the written Type matches what
		/// btp_TypeOf returns.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3)arg_self).GetType()).ToPointer();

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
