/*
 * Bridges the CadShadePlotMode enum, carried as a short, to foreign callers through stateless
 * entry points that can be called in any order. btp_CastTo and btp_CastAs write the short of a
 * matching object and return 1, 0 on a mismatch and -1 on an exception, while the other catching
 * methods return 1 or 0. Caught exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Numerics;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Cad.CadConsts;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts {
public static class WrpCs_CadShade_C75E3E19  {


	
	/// <summary>
	/// The argument arrives as a variant. The short is written only on the match path, so after a 0
	/// or -1 result the caller's output slot still holds whatever it held before.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg * arg_0, short* argOut_1) {
		try {
			object o = GenericMarshaler.ToVarInstance(arg_0);
			var tp = o as CadShadePlotMode?;
			if (tp != null) {
				var arg = (CadShadePlotMode)o; 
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
			var tp = o as CadShadePlotMode?;
			if (tp != null) {
				var arg = (CadShadePlotMode)o; 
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
	/// There is no try block here, so an exception from the marshaler leaves this method instead of
	/// turning into a return code.
	/// </summary>
	public static int btp_IsAssignable(System.IntPtr arg_0) {
		var o = GenericMarshaler.ToNotNullInstance(arg_0);
		if (o is CadShadePlotMode) return 1;
			return 0;
	}


	
	/// <summary>
	/// This cast is not tested first. An object that is not a boxed CadShadePlotMode makes the
	/// unboxing throw, which is reported and gives 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, short* argOut_1) {
		try {
			*argOut_1 = (short)(CadShadePlotMode)GenericMarshaler.ToObjInstance(arg_0);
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
	/// Any short is accepted, including one with no named member, because an enum cast does not
	/// check the value.
	/// </summary>
	public static unsafe int btp_AsUniEnum(short arg_self, void** argOut_0) {
		try {
			var self = (CadShadePlotMode)(arg_self);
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadShadePlotMode)).ToPointer();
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
	/// self.GetType() boxes the value and yields typeof(CadShadePlotMode), the same Type that
	/// btp_TypeOf returns.
	/// </summary>
	public static unsafe int btp_GetType(short arg_self, void** argOut_0) {
		try {
			var self = (CadShadePlotMode)(arg_self);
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
