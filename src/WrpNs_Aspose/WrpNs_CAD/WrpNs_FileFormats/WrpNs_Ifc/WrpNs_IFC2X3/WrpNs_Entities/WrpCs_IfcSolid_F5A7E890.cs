/*
 * Provides only type-level entry points for IfcSolidModel2X3: casting a variant or a handle to it,
 * testing assignability, reinterpreting a handle as it, and returning its Type. The entry points
 * follow the same conventions: GenericMarshaler converts between handles and objects, ordinary
 * exceptions are reported to ExchangeHost, and interrupt-context exceptions are swallowed.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcSolid_F5A7E890
	{
		/// <summary>
		/// Returns 1 for a null variant or an IfcSolidModel2X3, with argOut_1 set. Any other type
		/// returns 0 with argOut_1 untouched, and -1 signals an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object @object = GenericMarshaler.ToVarInstance(arg_0);
				if (@object == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(@object).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSolidModel2X3 item = @object as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSolidModel2X3;
				if (item != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return -1;
			}
		}
		/// <summary>
		/// Resolves a handle with ToNotNullInstance and returns 1, 0 or -1 for match, other type or
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSolidModel2X3 item = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSolidModel2X3;
				if (item != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return -1;
			}
		}
		/// <summary>
		/// Because of `is`, any subclass of IfcSolidModel2X3 gives 1. The method has no try block,
		/// so exceptions propagate.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSolidModel2X3))
            {
                return 0;
            }
            return 1;
		}
		/// <summary>
		/// The direct cast throws for any other type, and that is reported as a result of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSolidModel2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 after writing a handle to the IfcSolidModel2X3 Type, or returns 0 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSolidModel2X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
	}
}
