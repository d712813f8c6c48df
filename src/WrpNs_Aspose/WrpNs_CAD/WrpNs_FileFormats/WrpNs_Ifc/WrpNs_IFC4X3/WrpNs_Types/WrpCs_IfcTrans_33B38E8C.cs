/*
 * Bridges IfcTransitionCode4X3 values across an interop boundary, where the enum travels as a
 * plain int and types travel as marshaled object handles. The cast methods unwrap a host object
 * through GenericMarshaler, test it against the enum and write its integer value to the out
 * pointer. The other methods go the opposite way, boxing an int as the enum or marshaling a Type.
 * Every method except btp_IsAssignable catches exceptions, sends all but
 * PyInterruptContextException to ExchangeHost.ReportException, and signals failure through its
 * return code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcTrans_33B38E8C
	{
		/// <summary>
		/// Returns 1 and writes the value when the unwrapped object is the enum, 0 when it is
		/// another type, and -1 when an exception was caught, so callers can tell a mismatch from
		/// an error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0,int* argOut_1)
		{
			try
			{
				Object o = GenericMarshaler.ToVarInstance(arg_0);
				if(o is IfcTransitionCode4X3)
				{
					var obj = (IfcTransitionCode4X3)o;
					*argOut_1 = (int)obj;
					return 1;
				}
				else
					return 0;
			}
			catch(PyInterruptContextException)
			{
				// The interrupt handler sits before the general one because C# rejects a catch
				// clause that an earlier, broader clause already covers; this path returns without
				// reporting.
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
				if(o is IfcTransitionCode4X3)
				{
					var obj = (IfcTransitionCode4X3)o;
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
			Object o = GenericMarshaler.ToNotNullInstance(arg_0);
			if(o is IfcTransitionCode4X3)
				return 1;
			else
				return 0;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0,int* argOut_1)
		{
			// The unboxing cast is the only type check here: an object that cannot be unboxed to
			// the enum throws, and the handlers below return 0.
			try
			{
				*argOut_1 = (int)(IfcTransitionCode4X3)GenericMarshaler.ToObjInstance(arg_0);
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
			// Any int converts to the enum, including one that matches no named member, so the
			// boxed value is built even for such codes.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(IfcTransitionCode4X3)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTransitionCode4X3)).ToPointer();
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
			// Boxing the enum before GetType yields the enum type itself, so the handle written is
			// for the same type that btp_TypeOf gives.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(IfcTransitionCode4X3)arg_self).GetType()).ToPointer();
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
