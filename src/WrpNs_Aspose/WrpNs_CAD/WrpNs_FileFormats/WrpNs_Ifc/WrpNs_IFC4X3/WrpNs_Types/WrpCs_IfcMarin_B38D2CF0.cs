/*
 * Exposes the enum IfcMarineFacilityTypeEnum4X3 to a host that carries enum values as plain int.
 * Results are written through out pointers, and each entry point returns a GenericTypeMgrTokens
 * status. btp_CastTo, btp_CastAs and btp_ReInterpretObj unpack an object the host holds into its
 * underlying int. btp_AsUniEnum and btp_GetType go the other way, turning an int into an enum
 * object and returning a handle. PyInterruptContextException is caught without a report, other
 * exceptions go to ExchangeHost.ReportException, and btp_IsAssignable catches nothing.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcMarin_B38D2CF0
	{
		/// <summary>
		/// Writes the enum's underlying integer, so a member whose value is 3 is written as 3. A
		/// null variant fails the pattern test, as does any object that is not this enum, and
		/// either case returns TOK_NULL with argOut_1 untouched.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
            try
			{
                object __val0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__val0 is not IfcMarineFacilityTypeEnum4X3 val) return GenericTypeMgrTokens.TOK_NULL;
                *argOut_1 = (int)(val);
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_ERRHANDLED; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_ERRHANDLED; }
		}
		/// <summary>
		/// Does the same unpacking as btp_CastTo, but the input is a handle resolved by
		/// ToNotNullInstance rather than a variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
            try
			{
                object __val0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__val0 is not IfcMarineFacilityTypeEnum4X3 val) return GenericTypeMgrTokens.TOK_NULL;
                *argOut_1 = (int)(val);
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_ERRHANDLED; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_ERRHANDLED; }
		}
		/// <summary>
		/// Returns TOK_VAL only when the resolved object is this enum. It has no try/catch, so
		/// exceptions from the marshaler propagate.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
            object __val = GenericMarshaler.ToNotNullInstance(arg_0);
			if (__val is not IfcMarineFacilityTypeEnum4X3) return GenericTypeMgrTokens.TOK_NULL;
			return GenericTypeMgrTokens.TOK_VAL;
		}
		/// <summary>
		/// Unboxes with a direct cast, so an object of another type throws. After the report the
		/// result is TOK_NULL, not TOK_ERRHANDLED.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
            try
			{
                IfcMarineFacilityTypeEnum4X3 ___obj = (IfcMarineFacilityTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)___obj;
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_NULL; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_NULL; }
		}
		/// <summary>
		/// Converts the int to the enum without checking it against the defined members, as C# enum
		/// casts allow. Any int, defined or not, is therefore boxed and returned as a handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
            try
			{
                IfcMarineFacilityTypeEnum4X3 @___self = (IfcMarineFacilityTypeEnum4X3)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance((object)@___self).ToPointer();
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_NULL; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_NULL; }
		}
		/// <summary>
		/// Returns a handle to the enum's System.Type and needs no value.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
            try
			{
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMarineFacilityTypeEnum4X3)).ToPointer();
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_NULL; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_NULL; }
		}
		/// <summary>
		/// Boxes arg_self and calls GetType on it. The runtime type of the boxed value is always
		/// this enum, so for any int the result matches what btp_TypeOf returns.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
            try
			{
                IfcMarineFacilityTypeEnum4X3 @___self = (IfcMarineFacilityTypeEnum4X3)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(@___self.GetType()).ToPointer();
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_NULL; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_NULL; }
		}
	}
}
