/*
 * Moves Aspose.CAD.MatrixOrder values between the caller's int form and boxed enum objects behind
 * handles. btp_CastTo and btp_CastAs unbox a handle's object into the int out-parameter when it is
 * a MatrixOrder, returning 1 for a match, 0 for no match and -1 on an exception. btp_AsUniEnum
 * goes the other way, boxing an int into a MatrixOrder and returning its handle.
 */
using System;
using System.Runtime.Intrinsics;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_MatrixOr_B573E417
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(
					arg_0);

				// The type pattern checks the runtime type, so a boxed int of the same value is
				// not a MatrixOrder and gives 0.
				if(obj is global::Aspose.CAD.MatrixOrder objAsEnum)
				{
					*argOut_1 = (int)objAsEnum;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return - 1;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return - 1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(
					arg_0);

				if(obj is global::Aspose.CAD.MatrixOrder objAsEnum)
				{
					*argOut_1 = (int)objAsEnum;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return - 1;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return - 1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			if(GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.MatrixOrder) return 0;
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(global::Aspose.CAD.MatrixOrder)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return 0;
			}
		}
		/// <summary>
		/// Any int is accepted and boxed, so an undefined value still becomes a MatrixOrder object.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.MatrixOrder)arg_self).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.MatrixOrder)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return 0;
			}
		}
		/// <summary>
		/// GetType on the converted value always yields typeof(MatrixOrder), the same result as
		/// btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.MatrixOrder)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return 0;
			}
		}
	}
}
