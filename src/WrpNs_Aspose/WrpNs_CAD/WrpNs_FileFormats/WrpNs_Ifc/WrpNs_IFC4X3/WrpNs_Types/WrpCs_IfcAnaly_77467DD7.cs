/*
 * Exposes the IfcAnalysisModelTypeEnum4X3 enum of Aspose.CAD's IFC4X3 types to an interop caller,
 * which sees values as plain ints and objects as GenericMarshaler handles. Each method converts
 * between the boxed enum, its int value and those handles, and reports its outcome as an int
 * status. Every method except btp_IsAssignable catches exceptions: PyInterruptContextException
 * gives the failure code without a report, and any other exception goes to
 * ExchangeHost.ReportException first. No state is kept between calls.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcAnaly_77467DD7
	{
		/// <summary>
		/// Returns 1 and writes the enum's int value when the variant unpacks to this enum. Returns
		/// 0 for anything else, including null, because the type pattern never matches null.
		/// Returns -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// The pattern both tests the type and unboxes, so *argOut_1 is written only on a
				// match.
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisModelTypeEnum4X3 matched)
				{
					Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisModelTypeEnum4X3 value = matched;
					*argOut_1 = (int)value;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same 1/0/-1 codes as btp_CastTo, but the input is a handle resolved through
		/// ToNotNullInstance rather than a variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisModelTypeEnum4X3 value;
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisModelTypeEnum4X3)
				{
					value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisModelTypeEnum4X3)obj;
					*argOut_1 = (int)value;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when the handle resolves to a boxed value of this enum. There is no try
		/// block here, so any exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisModelTypeEnum4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unboxing cast throws when the object is not this enum; that is reported and returned
		/// as 0. There is no separate mismatch code, so 1 means the value was written.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisModelTypeEnum4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Turns a raw int back into a marshaled enum object. A C# enum cast does not check for
		/// defined members, so an int outside the enum's members is still boxed and returned with
		/// status 1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisModelTypeEnum4X3)arg_self).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Gives the enum's Type without needing a value; 0 means an exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisModelTypeEnum4X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast and boxed before GetType, so the result is this enum's Type for every
		/// input, the same as btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisModelTypeEnum4X3)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
