/*
 * Gives a native caller access to IfcConstructionEquipmentResourceTypeEnum4X3 as integers and
 * handles. Each incoming variant or handle is resolved by GenericMarshaler, and the method's
 * action runs inside a try block. The result is written through the pointer argument, and the
 * return value signals success or failure. The type checks, casts and wrapping are independent of
 * each other and share no state, so they can be called in any order.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcConst_E7F1D8EC
	{
		public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
		{
			try
			{
				object asVar = GenericMarshaler.ToVarInstance(arg_0);
				// The type test comes before the cast, so a wrong type gives 0 instead of an
				// exception. For example, a variant holding the member with integer value 5 writes
				// 5 to argOut_1 and returns 1.
				if (asVar is IfcConstructionEquipmentResourceTypeEnum4X3)
				{
					IfcConstructionEquipmentResourceTypeEnum4X3 wrappedObj = (IfcConstructionEquipmentResourceTypeEnum4X3)asVar;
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
		/// Performs the same check as btp_CastTo, but on an object handle resolved through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
		{
			try
			{
				object asVar = GenericMarshaler.ToNotNullInstance(arg_0);
				if (asVar is IfcConstructionEquipmentResourceTypeEnum4X3)
				{
					IfcConstructionEquipmentResourceTypeEnum4X3 wrappedObj = (IfcConstructionEquipmentResourceTypeEnum4X3)asVar;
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
		/// Returns 1 if the handle resolves to IfcConstructionEquipmentResourceTypeEnum4X3 and 0
		/// otherwise. This method has no try block around the lookup.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcConstructionEquipmentResourceTypeEnum4X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Performs a direct cast with no prior test. A wrong type throws, and the exception is
		/// reported and turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
		{
			try
			{
				IfcConstructionEquipmentResourceTypeEnum4X3 intf = (IfcConstructionEquipmentResourceTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Boxes the integer as this type and returns its handle through argOut_0. A failure
		/// reports the exception and returns 0.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
		{
			try
			{
				{
					IntPtr temp2 = GenericMarshaler.FromObjInstance((IfcConstructionEquipmentResourceTypeEnum4X3)arg_self);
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
				IntPtr temp1 = GenericMarshaler.FromObjInstance(typeof(IfcConstructionEquipmentResourceTypeEnum4X3));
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
		/// The integer only selects the value whose type is read. The type written to argOut_0 is
		/// the same one that btp_TypeOf writes.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void **argOut_0)
		{
			try
			{
				{
					IntPtr temp2 = GenericMarshaler.FromObjInstance(((IfcConstructionEquipmentResourceTypeEnum4X3)arg_self).GetType());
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
