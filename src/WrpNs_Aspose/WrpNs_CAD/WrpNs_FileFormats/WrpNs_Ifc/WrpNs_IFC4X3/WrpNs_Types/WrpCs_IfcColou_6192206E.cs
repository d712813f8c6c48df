/*
 * Exposes IfcColourOrFactor4X3 across the native boundary: it can be constructed, recognised in a
 * variant or handle, cast again, and its Type obtained. Each result comes back as a
 * GenericMarshaler pointer with an int status. A caught PyInterruptContextException produces only
 * the failure code, while other exceptions are also sent to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	using System;
	using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IfcColou_6192206E
	{
		public static IntPtr ctor_000_IfcColourOrFactor4X3()
		{
			try
			{
				var val0 = new IfcColourOrFactor4X3();
				return GenericMarshaler.FromNotNullInstance(val0);

			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns 1 for null or an IfcColourOrFactor4X3, 0 for any other value and -1 when an
		/// exception is caught. The output pointer is written only when the result is 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var val0 = GenericMarshaler.ToVarInstance(arg_0);

				if (val0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer(); return 1; }
				if (val0 is IfcColourOrFactor4X3 cv) { *argOut_1 = GenericMarshaler.FromObjInstance(cv).ToPointer(); return 1; }
				return 0;

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// The evalue local holds the matched object until it is marshalled back. A handle that
		/// does not match leaves argOut_1 unwritten and returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IfcColourOrFactor4X3 evalue;
				var val0 = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if (val0 is IfcColourOrFactor4X3 cv) { evalue = cv; *argOut_1 = GenericMarshaler.FromObjInstance(evalue).ToPointer(); return 1; }
				return 0;

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
		    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcColourOrFactor4X3)) return 0;
		    
			return 1;
		}
		/// <summary>
		/// Unlike btp_CastAs, a wrong type here is not a quiet 0: the cast throws, the exception
		/// goes to ExchangeHost.ReportException, and then 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcColourOrFactor4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcColourOrFactor4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
	}
}
