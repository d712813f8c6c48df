/*
 * Bridges the enum IfcMarinePartTypeEnum4X3 to a host that passes its values as int and gets
 * status back as GenericTypeMgrTokens codes. The unpack entries take a variant or handle, test it
 * for this enum, and write its integer value to an int out pointer. btp_AsUniEnum boxes a host int
 * as the enum and returns an object handle, and btp_TypeOf and btp_GetType return the Type. Except
 * in btp_IsAssignable, exceptions are caught: PyInterruptContextException silently, and all others
 * after ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcMarin_D9295979
	{
		/// <summary>
		/// A variant holding this enum writes its underlying value. For example, a member defined
		/// as 5 writes 5 to argOut_1. Any other content, null included, returns TOK_NULL and writes
		/// nothing.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
            try
			{
                object __val0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__val0 is not IfcMarinePartTypeEnum4X3 val) return GenericTypeMgrTokens.TOK_NULL;
                *argOut_1 = (int)(val);
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_ERRHANDLED; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_ERRHANDLED; }
		}
		/// <summary>
		/// Takes an object handle through ToNotNullInstance instead of a variant. The test and the
		/// int written are the same as in btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
            try
			{
                object __val0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__val0 is not IfcMarinePartTypeEnum4X3 val) return GenericTypeMgrTokens.TOK_NULL;
                *argOut_1 = (int)(val);
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_ERRHANDLED; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_ERRHANDLED; }
		}
		/// <summary>
		/// A pure type test that returns TOK_VAL or TOK_NULL. It has no exception handler, so a
		/// marshaler failure surfaces to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
            object __val = GenericMarshaler.ToNotNullInstance(arg_0);
			if (__val is not IfcMarinePartTypeEnum4X3) return GenericTypeMgrTokens.TOK_NULL;
			return GenericTypeMgrTokens.TOK_VAL;
		}
		/// <summary>
		/// The cast is unconditional, so a mismatched object throws. The exception is reported, and
		/// the call then returns TOK_NULL rather than TOK_ERRHANDLED.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
            try
			{
                IfcMarinePartTypeEnum4X3 ___obj = (IfcMarinePartTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)___obj;
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_NULL; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_NULL; }
		}
		/// <summary>
		/// Casting an int to an enum never validates in C#, so any int is accepted. The result may
		/// be a value no member defines, and it is still marshalled as an object.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
            try
			{
                IfcMarinePartTypeEnum4X3 @___self = (IfcMarinePartTypeEnum4X3)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance((object)@___self).ToPointer();
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_NULL; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_NULL; }
		}
		/// <summary>
		/// Gives back the Type object for the enum without reading any value.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
            try
			{
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMarinePartTypeEnum4X3)).ToPointer();
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_NULL; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_NULL; }
		}
		/// <summary>
		/// The cast from arg_self cannot change the runtime type, so GetType always yields this
		/// enum's Type, the same one btp_TypeOf returns.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
            try
			{
                IfcMarinePartTypeEnum4X3 @___self = (IfcMarinePartTypeEnum4X3)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(@___self.GetType()).ToPointer();
                return GenericTypeMgrTokens.TOK_VAL;
			}
                catch (PyInterruptContextException) { return GenericTypeMgrTokens.TOK_NULL; }
                catch (Exception __x) { ExchangeHost.ReportException(__x); return GenericTypeMgrTokens.TOK_NULL; }
		}
	}
}
