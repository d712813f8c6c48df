/*
 * Maps IfcTransportElementTypeEnum4X3 to and from the int and object-handle forms used at the
 * interop boundary. The cast and check methods pull an object out through GenericMarshaler and
 * accept it only when it is this enum, writing the enum's integer value. btp_AsUniEnum and
 * btp_GetType take an int and rebuild the enum, and btp_TypeOf returns the enum's type. In the
 * methods with try blocks, failures become return codes and are reported to ExchangeHost, except
 * for PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcTrans_E75506FF
	{
		/// <summary>
		/// For example, an object holding the member whose underlying value is 3 writes 3 to
		/// argOut_1 and returns 1, while any other object returns 0 and leaves argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0,int* argOut_1)
		{
			try
			{
				Object o = GenericMarshaler.ToVarInstance(arg_0);
				if(o is IfcTransportElementTypeEnum4X3)
				{
					var obj = (IfcTransportElementTypeEnum4X3)o;
					*argOut_1 = (int)obj;
					return 1;
				}
				else
					return 0;
			}
			catch(PyInterruptContextException)
			{
				// Catching the interrupt separately keeps it out of the exception report while
				// still returning -1.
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
				Object o = GenericMarshaler.ToNotNullInstance(arg_0);
				if(o is IfcTransportElementTypeEnum4X3)
				{
					var obj = (IfcTransportElementTypeEnum4X3)o;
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
			// This call is not wrapped in a handler, so a marshaler exception propagates instead
			// of producing 0.
			Object o = GenericMarshaler.ToNotNullInstance(arg_0);
			if(o is IfcTransportElementTypeEnum4X3)
				return 1;
			else
				return 0;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0,int* argOut_1)
		{
			// Any failure, such as an object that does not unbox to the enum, is reported and
			// yields 0 with argOut_1 left unwritten.
			try
			{
				*argOut_1 = (int)(IfcTransportElementTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(IfcTransportElementTypeEnum4X3)arg_self).ToPointer();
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
			// Needs no input, so a failure here can only come from GenericMarshaler.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTransportElementTypeEnum4X3)).ToPointer();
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
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(IfcTransportElementTypeEnum4X3)arg_self).GetType()).ToPointer();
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
