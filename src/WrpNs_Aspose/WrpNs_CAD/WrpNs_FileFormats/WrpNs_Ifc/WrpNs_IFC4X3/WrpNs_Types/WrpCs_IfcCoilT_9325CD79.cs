/*
 * Provides the native-facing operations for IfcCoilTypeEnum4X3. It recognises the enum inside a
 * variant or handle, reads it out as an int, wraps an int back into a boxed enum object and
 * returns the enum's Type. Failures other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException before the failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	using System;
	using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IfcCoilT_9325CD79
	{
		/// <summary>
		/// There is no null branch, so a null variant fails the pattern test and yields 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var val0 = GenericMarshaler.ToVarInstance(arg_0);

				if (val0 is IfcCoilTypeEnum4X3 cv) { *argOut_1 = (int)cv; return 1; }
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
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				IfcCoilTypeEnum4X3 evalue;
				var val0 = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if (val0 is IfcCoilTypeEnum4X3 cv) { evalue = (IfcCoilTypeEnum4X3)cv; *argOut_1 = (int)evalue; return 1; }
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
		/// Returns 1 only for a non-null handle holding this enum; exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
		    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcCoilTypeEnum4X3)) return 0;
		    
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(IfcCoilTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
				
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
		/// <summary>
		/// Turns an int back into an enum object for the caller, the reverse of btp_CastTo. With 2,
		/// the result is the member whose underlying value is 2, or an unnamed value if no member
		/// has it.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((IfcCoilTypeEnum4X3)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCoilTypeEnum4X3)).ToPointer();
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
		/// <summary>
		/// Boxing the enum before calling GetType yields IfcCoilTypeEnum4X3's Type for every int,
		/// so the result matches btp_TypeOf whatever arg_self is.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcCoilTypeEnum4X3)arg_self).GetType()).ToPointer();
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
