/*
 * Converts and type-checks objects crossing the interop boundary against IfcFlowSegmentType2X3.
 * Inputs arrive as a VariantArg pointer or an IntPtr handle, and GenericMarshaler turns them into
 * managed objects. Successful results are turned back into pointers and stored through the
 * caller's out argument. Every try block maps exceptions to a return code and reports all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcFlowS_BECCB2E1
	{
		#region btp_* helpers

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object variant = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and marshaled back, so a null input yields 1 just like a
				// matching object.
				if (variant == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegmentType2X3 result = variant as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegmentType2X3;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				// This is reached when the object is not null and its runtime type is neither this
				// class nor derived from it. A string, for instance, gives 0, and argOut_1 stays
				// unwritten.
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

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegmentType2X3 result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegmentType2X3;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Returning -1 here separates a thrown exception from a plain mismatch, which
				// returns 0.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// Gives 1 when the handle's object is this type or derives from it, otherwise 0.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegmentType2X3 ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegmentType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegmentType2X3)).ToPointer();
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
