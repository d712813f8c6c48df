/*
 * Lets native code test, convert and describe IfcConstructionMaterialResourceTypeEnum4X3 values,
 * moving them across as integers one way and as handles the other. GenericMarshaler resolves each
 * incoming variant or handle to an object. A successful match writes the integer through the
 * output pointer, and the wrapping methods write a fresh handle instead. Exceptions never leave
 * these methods except from btp_IsAssignable, and all of them except PyInterruptContextException
 * are reported before a failure code is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcConst_D6F396A9
	{
		/// <summary>
		/// For example, a variant holding the member whose integer value is 2 writes 2 and returns
		/// 1. A variant holding a string returns 0, and an exception during unwrapping returns -1,
		/// so callers can tell a mismatch from an error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
		{
			try
			{
				object asVar = GenericMarshaler.ToVarInstance(arg_0);
				if (asVar is IfcConstructionMaterialResourceTypeEnum4X3)
				{
					IfcConstructionMaterialResourceTypeEnum4X3 wrappedObj = (IfcConstructionMaterialResourceTypeEnum4X3)asVar;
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
		/// Resolves the handle with ToNotNullInstance instead of reading a variant, and otherwise
		/// uses the same 1, 0 and -1 codes as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
		{
			try
			{
				object asVar = GenericMarshaler.ToNotNullInstance(arg_0);
				if (asVar is IfcConstructionMaterialResourceTypeEnum4X3)
				{
					IfcConstructionMaterialResourceTypeEnum4X3 wrappedObj = (IfcConstructionMaterialResourceTypeEnum4X3)asVar;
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
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcConstructionMaterialResourceTypeEnum4X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts without checking the type first. An object of another type throws inside the try
		/// block, and the call returns 0 after the exception is reported.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
		{
			try
			{
				IfcConstructionMaterialResourceTypeEnum4X3 intf = (IfcConstructionMaterialResourceTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// The integer is cast straight to the type before it is marshaled, so the handle wraps
		/// whatever value the caller passed.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
		{
			try
			{
				{
					IntPtr temp2 = GenericMarshaler.FromObjInstance((IfcConstructionMaterialResourceTypeEnum4X3)arg_self);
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
		/// <summary>
		/// Needs no input. It writes a handle to the Type object for
		/// IfcConstructionMaterialResourceTypeEnum4X3.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				IntPtr temp1 = GenericMarshaler.FromObjInstance(typeof(IfcConstructionMaterialResourceTypeEnum4X3));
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
					IntPtr temp2 = GenericMarshaler.FromObjInstance(((IfcConstructionMaterialResourceTypeEnum4X3)arg_self).GetType());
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
