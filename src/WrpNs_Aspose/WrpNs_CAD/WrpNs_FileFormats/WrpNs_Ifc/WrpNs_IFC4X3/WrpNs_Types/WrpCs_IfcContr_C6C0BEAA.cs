/*
 * Exposes IfcControllerTypeEnum4X3 to native code as an integer value. Each entry point unwraps
 * its argument through GenericMarshaler, checks or casts it, and writes the result as an integer
 * or a handle through the pointer supplied. Apart from btp_IsAssignable, failures are caught and
 * become return codes, with every exception except PyInterruptContextException reported first.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcContr_C6C0BEAA
	{
		/// <summary>
		/// Returns 1 and writes the integer when the variant holds IfcControllerTypeEnum4X3, and
		/// returns 0 for any other value. It returns -1 only when an exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
		{
			try
			{
				object asVar = GenericMarshaler.ToVarInstance(arg_0);
				if (asVar is IfcControllerTypeEnum4X3)
				{
					IfcControllerTypeEnum4X3 wrappedObj = (IfcControllerTypeEnum4X3)asVar;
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
		/// Performs the same test as btp_CastTo, applied to a handle resolved with
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
		{
			try
			{
				object asVar = GenericMarshaler.ToNotNullInstance(arg_0);
				if (asVar is IfcControllerTypeEnum4X3)
				{
					IfcControllerTypeEnum4X3 wrappedObj = (IfcControllerTypeEnum4X3)asVar;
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
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcControllerTypeEnum4X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts without a type test, so a wrong object throws and the method returns 0 after
		/// reporting. This is the same code btp_CastAs returns for a plain mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
		{
			try
			{
				IfcControllerTypeEnum4X3 intf = (IfcControllerTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Casts the incoming integer to IfcControllerTypeEnum4X3 and writes a fresh handle for it
		/// through argOut_0.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
		{
			try
			{
				{
					IntPtr temp2 = GenericMarshaler.FromObjInstance((IfcControllerTypeEnum4X3)arg_self);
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
				IntPtr temp1 = GenericMarshaler.FromObjInstance(typeof(IfcControllerTypeEnum4X3));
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
		/// The type written out is the same whatever integer arg_self carries, and it matches the
		/// result of btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void **argOut_0)
		{
			try
			{
				{
					IntPtr temp2 = GenericMarshaler.FromObjInstance(((IfcControllerTypeEnum4X3)arg_self).GetType());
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
