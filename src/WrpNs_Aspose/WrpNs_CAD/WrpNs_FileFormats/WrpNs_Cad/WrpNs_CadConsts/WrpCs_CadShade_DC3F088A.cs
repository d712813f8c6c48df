/*
 * Exposes the CadShadePlotResolutionLevel enum, whose values travel as shorts, to foreign callers
 * through stateless static entry points. Checked casts return 1 on a match, 0 on a mismatch and -1
 * on an exception. The remaining catching methods use 1 for success and 0 for failure. Caught
 * exceptions are handed to ExchangeHost.ReportException unless they are
 * PyInterruptContextException, which only sets the return code.
 */
using System;
using System.Numerics;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Cad.CadConsts;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts {
public static class WrpCs_CadShade_DC3F088A  {


	
	/// <summary>
	/// The output short is written only after the type test passes. Example: a boxed
	/// CadShadePlotResolutionLevel gives 1 and its numeric value, while any other object gives 0
	/// and leaves *argOut_1 unchanged.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg * arg_0, short* argOut_1) {
		try {
			object o = GenericMarshaler.ToVarInstance(arg_0);
			var tp = o as CadShadePlotResolutionLevel?;
			if (tp != null) {
				var arg = (CadShadePlotResolutionLevel)o; 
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
	/// Same contract as btp_CastTo, except the input is a plain handle resolved by
	/// ToNotNullInstance rather than a variant.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, short* argOut_1) {
		try {
			var o = GenericMarshaler.ToNotNullInstance(arg_0);
			var tp = o as CadShadePlotResolutionLevel?;
			if (tp != null) {
				var arg = (CadShadePlotResolutionLevel)o; 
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


	
	public static int btp_IsAssignable(System.IntPtr arg_0) {
		var o = GenericMarshaler.ToNotNullInstance(arg_0);
		if (o is CadShadePlotResolutionLevel) return 1;
			return 0;
	}


	
	/// <summary>
	/// The direct cast throws when the object is not a boxed CadShadePlotResolutionLevel. That
	/// exception is caught, reported and turned into 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, short* argOut_1) {
		try {
			*argOut_1 = (short)(CadShadePlotResolutionLevel)GenericMarshaler.ToObjInstance(arg_0);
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
	/// The incoming short is cast without range checking, so out-of-range codes are boxed as they
	/// are.
	/// </summary>
	public static unsafe int btp_AsUniEnum(short arg_self, void** argOut_0) {
		try {
			var self = (CadShadePlotResolutionLevel)(arg_self);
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadShadePlotResolutionLevel)).ToPointer();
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
	/// The boxed enum's GetType() returns the enum type itself, so this matches btp_TypeOf for
	/// every input.
	/// </summary>
	public static unsafe int btp_GetType(short arg_self, void** argOut_0) {
		try {
			var self = (CadShadePlotResolutionLevel)(arg_self);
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
