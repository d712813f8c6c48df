/*
 * Creates CadWipeoutVariables objects for an unmanaged caller, reads and writes their ClassVersion
 * and DisplayImageFrameFlag values, and checks or converts handles to that type. Each accessor
 * resolves arg_self through GenericMarshaler.ToObjInstance and a hard cast, so the handle must
 * refer to a CadWipeoutVariables, such as one returned by the constructor here. Errors never cross
 * the boundary. PyInterruptContextException is swallowed silently and other exceptions are
 * reported through ExchangeHost.ReportException, so the caller gets a zero value or no effect.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects;

public static class WrpCs_CadWipeo_78680B78 {
	public static IntPtr ctor_000_CadWipeoutVariables() {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadWipeoutVariables());
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// A failed lookup or cast returns 0, which the caller cannot tell apart from a stored
	/// ClassVersion of 0 without checking for a reported exception.
	/// </summary>
	public static int get_ClassVersion(IntPtr arg_self) {
		try {
			return(int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadWipeoutVariables)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassVersion;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Returns nothing, so a failed set is visible only through the report to ExchangeHost.
	/// </summary>
	public static void set_ClassVersion(IntPtr arg_self, int arg_0) {
		try {
			((Aspose.CAD.FileFormats.Cad.CadObjects.CadWipeoutVariables)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassVersion = (int)arg_0;
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// As with ClassVersion, 0 doubles as the failure value.
	/// </summary>
	public static short get_DisplayImageFrameFlag(IntPtr arg_self) {
		try {
			return(short)((Aspose.CAD.FileFormats.Cad.CadObjects.CadWipeoutVariables)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayImageFrameFlag;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static void set_DisplayImageFrameFlag(IntPtr arg_self, short arg_0) {
		try {
			((Aspose.CAD.FileFormats.Cad.CadObjects.CadWipeoutVariables)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayImageFrameFlag = (short)arg_0;
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Returns 1 with argOut_1 written, 0 when the value is another type, and -1 on an exception; a
	/// null variant also returns 1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (var_0 == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
				return 1;
			}

			if (var_0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadWipeoutVariables expVar) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(expVar).ToPointer();
				return 1;
			}
			else {
				return 0;
			}
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Resolves a plain handle with ToNotNullInstance and an as-cast, so a mismatch gives status 0
	/// rather than an exception.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
		try {
			var varNotNull = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadWipeoutVariables);
			if (varNotNull != null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varNotNull).ToPointer();;
				return 1;
			}
			else {
				return 0;
			}
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Sits outside any try block, so exceptions from ToNotNullInstance propagate to the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0) {
		var nnInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		if (!(nnInst_0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadWipeoutVariables)) {
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// A handle of another type fails the hard cast, is reported, and gives 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadWipeoutVariables)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Writes a handle to the Type object itself, not to an instance.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(
				Aspose.CAD.FileFormats.Cad.CadObjects.CadWipeoutVariables)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
