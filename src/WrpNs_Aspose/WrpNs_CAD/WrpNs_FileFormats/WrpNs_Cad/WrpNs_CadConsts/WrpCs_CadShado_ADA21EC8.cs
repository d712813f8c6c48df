/*
 * Marshals the CadShadowMode enum, stored as a short, between boxed managed values and raw codes
 * for foreign callers. The methods keep no state. btp_CastTo and btp_CastAs use 1, 0 and -1 for a
 * match, a mismatch and an exception. The other methods that catch use 1 and 0. Apart from
 * PyInterruptContextException, every caught exception is reported through
 * ExchangeHost.ReportException before returning.
 */
using System;
using System.Numerics;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Cad.CadConsts;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts {
public static class WrpCs_CadShado_ADA21EC8  {


	
	/// <summary>
	/// Only a boxed CadShadowMode reaches the write. On every other path the output pointer is not
	/// touched, so the caller must check the return code before reading it.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg * arg_0, short* argOut_1) {
		try {
			object o = GenericMarshaler.ToVarInstance(arg_0);
			var tp = o as CadShadowMode?;
			if (tp != null) {
				var arg = (CadShadowMode)o; 
				*argOut_1 = (short)arg; 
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


	
	public static unsafe int btp_CastAs(System.IntPtr arg_0, short* argOut_1) {
		try {
			var o = GenericMarshaler.ToNotNullInstance(arg_0);
			var tp = o as CadShadowMode?;
			if (tp != null) {
				var arg = (CadShadowMode)o; 
				*argOut_1 = (short)arg; 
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
	/// Exceptions from ToNotNullInstance are not caught here and propagate to the caller. The 1 or
	/// 0 result only covers the type test.
	/// </summary>
	public static int btp_IsAssignable(System.IntPtr arg_0) {
		var o = GenericMarshaler.ToNotNullInstance(arg_0);
		if (o is CadShadowMode) return 1;
			return 0;
	}


	
	/// <summary>
	/// This skips the type test. A wrong object type makes the unboxing cast throw, and the catch
	/// blocks map that to 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, short* argOut_1) {
		try {
			*argOut_1 = (short)(CadShadowMode)GenericMarshaler.ToObjInstance(arg_0);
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
	/// The short is converted to CadShadowMode with no validation, so a code outside the named
	/// members still boxes successfully.
	/// </summary>
	public static unsafe int btp_AsUniEnum(short arg_self, void** argOut_0) {
		try {
			var self = (CadShadowMode)(arg_self);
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadShadowMode)).ToPointer();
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
	/// The result equals btp_TypeOf's result, because GetType on a boxed enum value reports the
	/// enum type.
	/// </summary>
	public static unsafe int btp_GetType(short arg_self, void** argOut_0) {
		try {
			var self = (CadShadowMode)(arg_self);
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
