/*
 * Exposes CadXdataContainer to an unmanaged caller: creating objects, looking up entries with
 * GetData and GetAcadData, reading or replacing the Xdatas list and the Hyperlink string, and
 * checking or converting handles to that type. Each instance entry point resolves arg_self via
 * GenericMarshaler.ToObjInstance and a hard cast, so the handle must refer to a CadXdataContainer.
 * Xdatas is rebuilt with SiApiList_58E5886C, whose suffix matches the CadXdata wrapper
 * WrpCs_CadXdata_58E5886C. Exceptions stop at each entry point, PyInterruptContextException
 * silently and others after ExchangeHost.ReportException, leaving IntPtr.Zero, a zero status or no
 * effect as the result.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects;

public static class WrpCs_CadXdata_9F4E093A {
	public static IntPtr ctor_000_CadXdataContainer() {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer());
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
	/// The key string is converted with GenericMarshaler.ToString before GetData runs, and the
	/// result goes back through FromObjInstance; IntPtr.Zero also stands for any caught exception.
	/// </summary>
	public static unsafe IntPtr call_000_GetData(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
		try {
			var cRVal = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetData(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cRVal);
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
	/// Takes no key and otherwise follows the same path as GetData.
	/// </summary>
	public static IntPtr call_000_GetAcadData(IntPtr arg_self) {
		try {
			var cRVal = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetAcadData();
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cRVal);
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
	/// Writes the list into argRes; with a void return, a failure shows only in the ExchangeHost
	/// report.
	/// </summary>
	public static unsafe void get_Xdatas(IntPtr arg_self, PyCollectionArg* argRes) {
		try {
			ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Xdatas, argRes);
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The new list is built before the setter runs, so a failed conversion keeps the old Xdatas.
	/// </summary>
	public static unsafe void set_Xdatas(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
		try {
			((Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Xdatas = SiApiList_58E5886C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Returns IntPtr.Zero after a failed lookup or cast.
	/// </summary>
	public static IntPtr get_Hyperlink(IntPtr arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Hyperlink, PyExceptionOrigin.PyInterrupt);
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
	/// The incoming string is converted first; if that throws, Hyperlink keeps its previous value.
	/// </summary>
	public static unsafe void set_Hyperlink(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
		try {
			((Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Hyperlink = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// 1 means argOut_1 holds the cast value, 0 means another type, and -1 means an exception; a
	/// null variant is passed through as a success.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (var_0 == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
				return 1;
			}

			if (var_0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer expVar) {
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
	/// Soft check: ToNotNullInstance plus an as-cast gives 0 for a mismatch without raising
	/// anything.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
		try {
			var varNotNull = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer);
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
	/// Exceptions from ToNotNullInstance are not caught here and reach the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0) {
		var nnInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		if (!(nnInst_0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer)) {
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// A mismatched handle throws InvalidCastException in the hard cast, which is reported and
	/// returned as 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Hands back the Type object for CadXdataContainer, marshaled like any other instance.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(
				Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer)).ToPointer();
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
