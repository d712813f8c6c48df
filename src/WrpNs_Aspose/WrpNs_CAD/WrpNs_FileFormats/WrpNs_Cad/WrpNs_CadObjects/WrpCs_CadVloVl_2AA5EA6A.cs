/*
 * Lets an unmanaged caller create CadVloVlObject instances and check or convert handles to that
 * type through flat static entry points. Handles become managed objects via GenericMarshaler.
 * Results go back as pointers plus integer status codes instead of exceptions.
 * PyInterruptContextException is swallowed silently, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects;

public static class WrpCs_CadVloVl_2AA5EA6A {
	/// <summary>
	/// A failed construction or marshal yields IntPtr.Zero, which is the only failure signal.
	/// </summary>
	public static IntPtr ctor_000_CadVloVlObject() {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadVloVlObject());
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
	/// Returns 1 after writing argOut_1, 0 for a value of another type with argOut_1 untouched, and
	/// -1 on an exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast: null goes through FromObjInstance and 1
			// is returned.
			if (var_0 == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
				return 1;
			}

			if (var_0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadVloVlObject expVar) {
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
			var varNotNull = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadVloVlObject);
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
	/// With no try block, an exception from ToNotNullInstance reaches the caller unreported.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0) {
		var nnInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		if (!(nnInst_0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadVloVlObject)) {
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// The hard cast makes a handle of another type throw InvalidCastException, which is reported
	/// and turned into 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadVloVlObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(
				Aspose.CAD.FileFormats.Cad.CadObjects.CadVloVlObject)).ToPointer();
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
