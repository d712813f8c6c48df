/*
 * Handles IfcColumnTypeEnum4X3 for a native caller, moving the enum across as an int. btp_CastTo
 * and btp_CastAs extract it from a variant or handle, btp_AsUniEnum and btp_GetType rebuild it
 * from an int, and btp_TypeOf returns its Type. The two casts return -1 on an exception and 0 on a
 * mismatch; the methods with a try block return 0 on any failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	using System;
	using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IfcColum_6C46D445
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var val0 = GenericMarshaler.ToVarInstance(arg_0);

				// For the member whose underlying value is 4, argOut_1 receives 4 and the call
				// returns 1. Values that are not this enum, null included, return 0 and leave
				// argOut_1 unwritten.
				if (val0 is IfcColumnTypeEnum4X3 cv) { *argOut_1 = (int)cv; return 1; }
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
				IfcColumnTypeEnum4X3 evalue;
				var val0 = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if (val0 is IfcColumnTypeEnum4X3 cv) { evalue = (IfcColumnTypeEnum4X3)cv; *argOut_1 = (int)evalue; return 1; }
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
		    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcColumnTypeEnum4X3)) return 0;
		    
			return 1;
		}
		/// <summary>
		/// Unboxing needs the exact enum type, so an object of another type, or null, throws and
		/// the method returns 0 after the catch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(IfcColumnTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
				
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
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((IfcColumnTypeEnum4X3)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcColumnTypeEnum4X3)).ToPointer();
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
		/// arg_self is never range-checked, yet GetType on the boxed value returns the enum's Type
		/// whatever the number is.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcColumnTypeEnum4X3)arg_self).GetType()).ToPointer();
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
