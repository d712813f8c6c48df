/*
 * Bridges IfcConstraintEnum4X3 values between wrapped objects, variants and plain integers for a
 * native caller. Results leave through pointer arguments, and the integer return value reports the
 * outcome. PyInterruptContextException is swallowed, and other exceptions are passed to
 * ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcConst_A7150C34
	{
		public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
		{
			try
			{
				object asVar = GenericMarshaler.ToVarInstance(arg_0);
				if (asVar is IfcConstraintEnum4X3)
				{
					IfcConstraintEnum4X3 wrappedObj = (IfcConstraintEnum4X3)asVar;
					*argOut_1 = (int)(wrappedObj);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
		{
			try
			{
				object asVar = GenericMarshaler.ToNotNullInstance(arg_0);
				if (asVar is IfcConstraintEnum4X3)
				{
					IfcConstraintEnum4X3 wrappedObj = (IfcConstraintEnum4X3)asVar;
					*argOut_1 = (int)(wrappedObj);
					return 1;
				}
				else
				{
					return 0;
				}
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
		/// <summary>
		/// Returns 1 when the handle resolves to an IfcConstraintEnum4X3 and 0 for any other
		/// object, and writes nothing in either case.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcConstraintEnum4X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unlike btp_CastAs, this method does no type test first. A handle to another type makes
		/// the cast throw, so the exception is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
		{
			try
			{
				IfcConstraintEnum4X3 intf = (IfcConstraintEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)(intf);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Treats arg_self as the integer form of IfcConstraintEnum4X3 and hands back a handle from
		/// FromObjInstance through argOut_0.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
		{
			try
			{
				{
					IntPtr temp2 = GenericMarshaler.FromObjInstance((IfcConstraintEnum4X3)arg_self);
					*argOut_0 = (void*)temp2;
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				IntPtr temp1 = GenericMarshaler.FromObjInstance(typeof(IfcConstraintEnum4X3));
				*argOut_0 = (void*)temp1;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Calling GetType on the cast value yields the same type that btp_TypeOf returns, whatever
		/// integer arg_self holds.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void **argOut_0)
		{
			try
			{
				{
					IntPtr temp2 = GenericMarshaler.FromObjInstance(((IfcConstraintEnum4X3)arg_self).GetType());
					*argOut_0 = (void*)temp2;
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
