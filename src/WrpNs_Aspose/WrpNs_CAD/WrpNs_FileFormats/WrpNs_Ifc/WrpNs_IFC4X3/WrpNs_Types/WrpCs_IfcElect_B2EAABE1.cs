/*
 * Bridges IfcElectricFlowStorageDeviceTypeEnum4X3 and native code by passing its values as ints.
 * Incoming handles or variants are resolved by GenericMarshaler and tested or cast to the enum,
 * and the underlying int is written out. The reverse direction casts an int to the enum, or takes
 * its Type, and returns a marshaled pointer. Each entry point except btp_IsAssignable catches
 * exceptions, reports those other than PyInterruptContextException, and returns a failure code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcElect_B2EAABE1
	{

		/// <summary>
		/// Writes the value and returns 1 for a matching variant. It returns 0 for other content,
		/// including null, and -1 when an exception was caught.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var instance = (object?)GenericMarshaler.ToVarInstance(arg_0);

				if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3 enumValue)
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
		/// Has the same three-way contract as btp_CastTo, but the input is a handle resolved with
		/// ToNotNullInstance.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				var instance = (object?)GenericMarshaler.ToNotNullInstance(arg_0);

				if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3 enumValue)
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
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3)
				return 0;

			return 1;
		}

		/// <summary>
		/// Casts straight away instead of testing first. A null or foreign object throws, is
		/// reported, and returns 0 with no value written.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToObjInstance(arg_0);

				*argOut_1 = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3)instance);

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
		/// Enum casts do not validate members, so any int, such as 42, is boxed as the enum and
		/// marshaled, whether defined or not.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3)arg_self)).ToPointer();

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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3)).ToPointer();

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
		/// Only the type of the boxed value matters, so every arg_self produces the same Type as
		/// btp_TypeOf.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3)arg_self).GetType()).ToPointer();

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
