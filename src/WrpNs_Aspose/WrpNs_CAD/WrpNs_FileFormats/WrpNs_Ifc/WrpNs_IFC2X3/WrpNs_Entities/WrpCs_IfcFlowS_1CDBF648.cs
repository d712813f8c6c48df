/*
 * Lets interop callers test and convert handles and variants against IfcFlowStorageDeviceType2X3.
 * Each method unwraps its input with GenericMarshaler, checks the type with as, is or a direct
 * cast, and rewraps any result with FromObjInstance into the out pointer. Failures come back as
 * status codes. Ordinary exceptions are first passed to ExchangeHost.ReportException, while
 * PyInterruptContextException returns the code without a report.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcFlowS_1CDBF648
	{
		#region btp_* helpers

		/// <summary>
		/// Returns 1 for a null variant or for an instance of this type or a subtype. Any other
		/// object gives 0 and leaves argOut_1 unwritten, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object variant = GenericMarshaler.ToVarInstance(arg_0);
				if (variant == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDeviceType2X3 result = variant as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDeviceType2X3;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
		/// Unlike btp_CastTo there is no null-success branch, so a mismatched object simply gives
		/// 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDeviceType2X3 result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDeviceType2X3;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
		/// There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDeviceType2X3 ? 1 : 0;
		}

		/// <summary>
		/// A wrong-typed object makes the direct cast throw, which ends in a report and a return of
		/// 0. A null reference passes the cast.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDeviceType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDeviceType2X3)).ToPointer();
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

		#endregion // btp_* helpers
	}
}
