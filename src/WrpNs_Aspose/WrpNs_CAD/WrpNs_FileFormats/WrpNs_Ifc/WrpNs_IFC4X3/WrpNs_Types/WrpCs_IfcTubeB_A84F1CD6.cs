/*
 * Lets the host move IfcTubeBundleTypeEnum4X3 values between object form and a raw int. Incoming
 * handles or variants are turned into objects by GenericMarshaler and accepted only when they hold
 * this enum, whose integer value is then written out. In the other direction, an int is cast to
 * the enum and marshaled back as a boxed value or as its runtime Type. The cast pair distinguishes
 * a mismatch (0) from a caught exception (-1), while the conversion methods use 0 for every
 * failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcTubeB_A84F1CD6
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0,int* argOut_1)
		{
			try
			{
				Object o = GenericMarshaler.ToVarInstance(arg_0);
				// For a boxed member with value 2, argOut_1 receives 2 and the method returns 1.
				if(o is IfcTubeBundleTypeEnum4X3)
				{
					var obj = (IfcTubeBundleTypeEnum4X3)o;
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
				// Gives the same result codes as btp_CastTo, but reads its input as a handle
				// through ToNotNullInstance.
				Object o = GenericMarshaler.ToNotNullInstance(arg_0);
				if(o is IfcTubeBundleTypeEnum4X3)
				{
					var obj = (IfcTubeBundleTypeEnum4X3)o;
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
			// With no try block here, a marshaler exception is neither reported nor mapped to 0.
			Object o = GenericMarshaler.ToNotNullInstance(arg_0);
			if(o is IfcTubeBundleTypeEnum4X3)
				return 1;
			else
				return 0;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0,int* argOut_1)
		{
			// On failure, argOut_1 keeps its previous contents and 0 is returned after the report.
			try
			{
				*argOut_1 = (int)(IfcTubeBundleTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
			// There is no range check: the int is cast as it is, so 999 becomes a boxed enum with
			// value 999 even if no member has that value.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(IfcTubeBundleTypeEnum4X3)arg_self).ToPointer();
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
			// Depends on no argument, so the only possible failure comes from marshaling the Type.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTubeBundleTypeEnum4X3)).ToPointer();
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
			// Boxing first makes GetType return the enum type, never Int32, so the result matches
			// btp_TypeOf.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(IfcTubeBundleTypeEnum4X3)arg_self).GetType()).ToPointer();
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
