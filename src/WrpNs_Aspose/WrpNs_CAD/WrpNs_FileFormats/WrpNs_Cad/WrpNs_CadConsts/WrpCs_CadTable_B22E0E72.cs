/*
 * Marshals the CadTableBorderOverrideFlag enum between boxed managed values and int codes for
 * foreign callers. Unlike the short-based enum bridges, every value slot here is an int. The
 * checked casts return 1, 0 or -1 for a match, a mismatch or an exception, and the other catching
 * methods return 1 or 0. Caught exceptions other than PyInterruptContextException are reported to
 * ExchangeHost.
 */
using System;
using System.Numerics;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Cad.CadConsts;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts {
public static class WrpCs_CadTable_B22E0E72  {


	
	/// <summary>
	/// On a match the full int value is written, so a value made of combined bits passes through
	/// intact. Example: a boxed value of 3 writes 3, whether or not 3 is a named member.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg * arg_0, int* argOut_1) {
		try {
			object o = GenericMarshaler.ToVarInstance(arg_0);
			var tp = o as CadTableBorderOverrideFlag?;
			if (tp != null) {
				var arg = (CadTableBorderOverrideFlag)o; 
				*argOut_1 = (int)arg; 
				return 1;
			} else {
				return 0;
			}
		}
		catch (PyInterruptContextException)
		{ return -1;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return -1; 
		}
	}


	
	/// <summary>
	/// This behaves like btp_CastTo but resolves a non-null handle instead of reading a variant.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
		try {
			var o = GenericMarshaler.ToNotNullInstance(arg_0);
			var tp = o as CadTableBorderOverrideFlag?;
			if (tp != null) {
				var arg = (CadTableBorderOverrideFlag)o; 
				*argOut_1 = (int)arg; 
				return 1;
			} else {
				return 0;
			}
		}
		catch (PyInterruptContextException)
		{ return -1;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return -1; 
		}
	}


	
	public static int btp_IsAssignable(System.IntPtr arg_0) {
		var o = GenericMarshaler.ToNotNullInstance(arg_0);
		if (o is CadTableBorderOverrideFlag) return 1;
			return 0;
	}


	
	/// <summary>
	/// The object is unboxed without a prior test. A mismatched type throws inside the try block
	/// and is reported as 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
		try {
			*argOut_1 = (int)(CadTableBorderOverrideFlag)GenericMarshaler.ToObjInstance(arg_0);
			return 1;
		}
		catch (PyInterruptContextException)
		{ return 0;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return 0; 
		}
	}


	
	/// <summary>
	/// The int is cast to the enum as is. A cast does not validate the value, so any int, including
	/// an unnamed bit combination, is boxed and returned.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
		try {
			var self = (CadTableBorderOverrideFlag)(arg_self);
			*argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{ return 0;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return 0; 
		}
	}


	
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadTableBorderOverrideFlag)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{ return 0;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return 0; 
		}
	}


	
	/// <summary>
	/// Boxing for GetType yields the enum type, so this returns the same Type as btp_TypeOf.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
		try {
			var self = (CadTableBorderOverrideFlag)(arg_self);
			*argOut_0 = GenericMarshaler.FromObjInstance(self.GetType()).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{ return 0;  }
		catch (Exception ex) {
			ExchangeHost.ReportException(ex); 
			return 0; 
		}
	}

} // class
} // namespace
