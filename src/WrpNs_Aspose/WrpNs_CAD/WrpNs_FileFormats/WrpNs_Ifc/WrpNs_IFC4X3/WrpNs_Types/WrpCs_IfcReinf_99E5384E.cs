/*
 * Exposes the IfcReinforcingMeshTypeEnum4X3 enum to a native interop layer using static methods
 * that read handles or variant pointers and write through out-pointers. Caught exceptions become
 * return codes. The cast methods return 1 when the value is this enum, 0 when it is some other
 * type and -1 on an exception. The reinterpret, boxing and type methods return 1 on success and 0
 * on an exception. Enum values are exchanged as ints, and boxed enums and Type objects as handles
 * from GenericMarshaler.FromObjInstance.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcReinf_99E5384E
	{
		// static methods
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				// Converts the variant argument to an object so the following type test has a
				// runtime type to check.
				object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// The test fails for null and for other types, sending both to the 0 return. A
				// boxed member whose value is 3 passes and writes 3.
				if (value is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3)
				{
					global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3 value_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3)value;
					*argOut_1 = (int)value_;
					return 1;
				}
				// 0 marks a mismatch, separate from the -1 used when an exception is caught.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is turned into -1 and is not reported to ExchangeHost.
				return -1;
			}
			catch (Exception iii)
			{
				// Other exceptions go to ExchangeHost.ReportException, after which -1 is returned.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iii);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				object noe;
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3 o;
				// Takes a handle instead of a variant but otherwise repeats the btp_CastTo test
				// and codes.
				noe = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (noe is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3)
				{
					o = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3)noe;
					*argOut_1 = (int)o;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ii)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ii);
				return -1;
			}
		}

		/// <summary>
		/// No exceptions are caught here, so a failure inside ToNotNullInstance propagates.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				// Unlike btp_CastAs, there is no type test. A wrong type makes the unboxing cast
				// throw, and the catch returns 0, with no separate mismatch code.
				object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3)o;
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iii)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iii);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				// The int-to-enum cast performs no validation. An int such as 250 that matches no
				// member is still boxed as this enum.
				object o = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3)arg_self;
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ii)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ii);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// Returns the enum's Type object as a handle.
				object value = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3);
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iii)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iii);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				// The value is boxed so GetType can be called; a boxed enum reports its enum type,
				// not int.
				object o = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3)arg_self;
				Type type = o.GetType();
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iii)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(iii);
				return 0;
			}
		}
	}
}
