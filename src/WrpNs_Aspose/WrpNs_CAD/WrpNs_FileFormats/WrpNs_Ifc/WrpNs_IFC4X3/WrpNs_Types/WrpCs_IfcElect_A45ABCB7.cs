/*
 * Converts IfcElectricApplianceTypeEnum4X3 values between marshaled objects and native ints.
 * Test-and-cast entry points write the enum's integer through an out pointer. Construction entry
 * points box an int as the enum, or take the enum's Type, and hand back a GenericMarshaler handle.
 * Failures never escape the try blocks. Interrupts are swallowed silently, and other exceptions
 * are reported to ExchangeHost before a failure code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcElect_A45ABCB7
	{

		/// <summary>
		/// Returns 1 and writes the value when the variant is this enum. It returns 0 for any other
		/// content and -1 after an exception, so callers must tell a mismatch apart from an error.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var instance = (object?)GenericMarshaler.ToVarInstance(arg_0);

				if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3 enumValue)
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
		/// Works like btp_CastTo, with the argument resolved from a handle through
		/// ToNotNullInstance.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				var instance = (object?)GenericMarshaler.ToNotNullInstance(arg_0);

				if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3 enumValue)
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
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3)
				return 0;

			return 1;
		}

		/// <summary>
		/// The cast runs unchecked, so a non-matching instance throws and yields 0. In this method
		/// 0 means error, not mismatch.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToObjInstance(arg_0);

				*argOut_1 = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3)instance);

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
		/// The int is cast without range checking, so undefined values such as 99 are boxed and
		/// marshaled as they are.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3)arg_self)).ToPointer();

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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3)).ToPointer();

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
		/// The result depends only on the enum type, not on arg_self, and equals what btp_TypeOf
		/// writes.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3)arg_self).GetType()).ToPointer();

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
