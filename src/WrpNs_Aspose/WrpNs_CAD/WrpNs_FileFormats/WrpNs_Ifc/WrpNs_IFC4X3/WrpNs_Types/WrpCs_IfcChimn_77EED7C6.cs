/*
 * Lets a native caller test, convert and describe IfcChimneyTypeEnum4X3 values, passing the enum
 * as a plain int and objects as pointers from GenericMarshaler. Every method except
 * btp_IsAssignable catches exceptions: PyInterruptContextException yields a failure code without a
 * report, and any other exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	using System;
	using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IfcChimn_77EED7C6
	{
		/// <summary>
		/// Returns 1 and writes the enum's integer when the variant holds this enum. Any other
		/// value, null included, returns 0, and a caught exception returns -1, so the caller can
		/// tell a mismatch from an error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var val0 = GenericMarshaler.ToVarInstance(arg_0);

				if (val0 is IfcChimneyTypeEnum4X3 cv) { *argOut_1 = (int)cv; return 1; }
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
				IfcChimneyTypeEnum4X3 evalue;
				var val0 = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if (val0 is IfcChimneyTypeEnum4X3 cv) { evalue = (IfcChimneyTypeEnum4X3)cv; *argOut_1 = (int)evalue; return 1; }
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
		    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcChimneyTypeEnum4X3)) return 0;
		    
			return 1;
		}
		/// <summary>
		/// No type test comes first, so a handle of another type makes the unboxing throw, which
		/// lands in the catch and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(IfcChimneyTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
				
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
		/// The int is cast without a range check, so 999 is wrapped and returned even if no member
		/// has that value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((IfcChimneyTypeEnum4X3)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcChimneyTypeEnum4X3)).ToPointer();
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
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcChimneyTypeEnum4X3)arg_self).GetType()).ToPointer();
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
