/*
 * Exposes IfcConstructionProductResourceTypeEnum4X3 to a native caller through static entry points
 * that carry the value as a plain integer or as an object handle. Arguments are unwrapped by
 * GenericMarshaler, tested or cast against the type, and written back through caller-supplied
 * pointers, either as the integer value or as a handle from FromObjInstance. Every method except
 * btp_IsAssignable catches exceptions. PyInterruptContextException is dropped silently, and any
 * other exception goes to ExchangeHost.ReportException first. The two cast methods return 0 for a
 * mismatch and -1 for a failure, while the other methods return 1 for success and 0 for failure.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcConst_A6684401
	{
		/// <summary>
		/// Writes the integer value and returns 1 only when the unwrapped variant holds this type.
		/// A value of any other type leaves argOut_1 untouched and returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
		{
			try
			{
				object asVar = GenericMarshaler.ToVarInstance(arg_0);
				if (asVar is IfcConstructionProductResourceTypeEnum4X3)
				{
					IfcConstructionProductResourceTypeEnum4X3 wrappedObj = (IfcConstructionProductResourceTypeEnum4X3)asVar;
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
		/// <summary>
		/// Runs the same test as btp_CastTo, but the argument arrives as a handle resolved through
		/// ToNotNullInstance rather than as a variant.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
		{
			try
			{
				object asVar = GenericMarshaler.ToNotNullInstance(arg_0);
				if (asVar is IfcConstructionProductResourceTypeEnum4X3)
				{
					IfcConstructionProductResourceTypeEnum4X3 wrappedObj = (IfcConstructionProductResourceTypeEnum4X3)asVar;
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
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcConstructionProductResourceTypeEnum4X3))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
		{
			try
			{
				IfcConstructionProductResourceTypeEnum4X3 intf = (IfcConstructionProductResourceTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Turns the caller's integer back into the type and returns a new handle for it through
		/// argOut_0.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
		{
			try
			{
				{
					IntPtr temp2 = GenericMarshaler.FromObjInstance((IfcConstructionProductResourceTypeEnum4X3)arg_self);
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
				IntPtr temp1 = GenericMarshaler.FromObjInstance(typeof(IfcConstructionProductResourceTypeEnum4X3));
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
		public static unsafe int btp_GetType(int arg_self, void **argOut_0)
		{
			try
			{
				{
					IntPtr temp2 = GenericMarshaler.FromObjInstance(((IfcConstructionProductResourceTypeEnum4X3)arg_self).GetType());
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
