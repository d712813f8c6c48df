/*
 * Exposes only the type-check and cast hooks for Aspose.CAD StepLoop, the five btp_ methods
 * registered by name in the assembly attributes. Each takes a handle, a variant or nothing, tests
 * or converts it against StepLoop with GenericMarshaler, and reports the outcome as an int status.
 * Any resulting handle is written through an out pointer, and all methods but btp_IsAssignable
 * catch every exception, reporting those that are not interrupts.
 */
using System;

using Interop = Aspose.WrpGen.Interop;
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepLoop_9F3898D8.btp_ReInterpretObj",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepLoop))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepLoop_9F3898D8.btp_TypeOf",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepLoop))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepLoop_9F3898D8.btp_CastTo",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepLoop))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepLoop_9F3898D8.btp_CastAs",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepLoop))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepLoop_9F3898D8.btp_IsAssignable",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepLoop))]
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
	public static class WrpCs_StepLoop_9F3898D8
	{
		/// <summary>
		/// Returns 1 and writes a handle when the variant is null or a StepLoop, 0 for any other
		/// type, and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
		{
			

			try
			{
				object objInstance = Interop::GenericMarshaler.ToVarInstance(arg_0);
				
				if (objInstance==null)
				{
					*argOut_1 = Interop::GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}

				var instance = objInstance as global::Aspose.CAD.FileFormats.Stp.Items.StepLoop;
				if(instance!= null)
				{
					*argOut_1 = Interop::GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Same codes as btp_CastTo, but for a plain handle read through ToNotNullInstance, with no
		/// null branch.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			

			try
			{
				var instance = Interop::GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Items.StepLoop;
				if(instance!= null)
				{
					*argOut_1 = Interop::GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Gives 1 for a StepLoop or subclass, else 0. Without a try block, exceptions from
		/// ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			

			if (!(Interop::GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepLoop))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// The hard cast throws for a non-StepLoop object, which is reported and gives 0, while a
		/// StepLoop or null gives 1 with the handle written. Interrupts also give 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Interop::GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepLoop)Interop::GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle for the StepLoop Type object; no instance is needed.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{

			

			try
			{
				*argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepLoop)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
