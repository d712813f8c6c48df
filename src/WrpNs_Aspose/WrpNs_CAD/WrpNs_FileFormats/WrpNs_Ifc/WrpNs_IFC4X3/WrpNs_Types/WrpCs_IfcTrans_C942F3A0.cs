/*
 * Converts IfcTransformerTypeEnum4X3 values between their int form and marshaled host objects.
 * Incoming objects are unwrapped by GenericMarshaler, checked against the enum and written out as
 * ints. Outgoing ints are cast to the enum, boxed and marshaled, and type queries marshal a Type.
 * The cast pair uses 1, 0 and -1 to separate success, mismatch and a caught exception, while the
 * conversion methods use 1 and 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcTrans_C942F3A0
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0,int* argOut_1)
		{
			try
			{
				Object o = GenericMarshaler.ToVarInstance(arg_0);
				// The type test runs before the cast, so the cast below cannot throw; a mismatch
				// returns 0 without any report.
				if(o is IfcTransformerTypeEnum4X3)
				{
					var obj = (IfcTransformerTypeEnum4X3)o;
					*argOut_1 = (int)obj;
					return 1;
				}
				else
					return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0,int* argOut_1)
		{
			try
			{
				// Reads from a handle instead of a VariantArg, but otherwise keeps the same 1/0/-1
				// contract as btp_CastTo.
				Object o = GenericMarshaler.ToNotNullInstance(arg_0);
				if(o is IfcTransformerTypeEnum4X3)
				{
					var obj = (IfcTransformerTypeEnum4X3)o;
					*argOut_1 = (int)obj;
					return 1;
				}
				else
					return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// Runs outside any try block, so an exception from GenericMarshaler reaches the caller
			// rather than becoming 0.
			Object o = GenericMarshaler.ToNotNullInstance(arg_0);
			if(o is IfcTransformerTypeEnum4X3)
				return 1;
			else
				return 0;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0,int* argOut_1)
		{
			// Nothing tests the type first: the unboxing cast either succeeds and 1 is returned,
			// or throws and the handlers report it and return 0.
			try
			{
				*argOut_1 = (int)(IfcTransformerTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0)
		{
			// The int is not range-checked, so a value with no named member still becomes an enum
			// and is marshaled.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(IfcTransformerTypeEnum4X3)arg_self).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTransformerTypeEnum4X3)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int arg_self,void** argOut_0)
		{
			// GetType on the boxed enum gives typeof(IfcTransformerTypeEnum4X3) whatever the int
			// value, matching btp_TypeOf.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(IfcTransformerTypeEnum4X3)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
