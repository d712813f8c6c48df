/*
 * Exposes CadXdata to an unmanaged caller: creating objects, reading and replacing DataList and
 * Name, calling the static CadXdata.GetFirstValue, and checking or converting handles to that
 * type. Incoming handles become objects through GenericMarshaler and a hard cast to CadXdata.
 * Strings and lists go through their own converters: GenericMarshaler.ToString and FromString for
 * Name, and ProtoObjectMarshaler plus SiApiList_B8D39D84 for DataList. No exception leaves an
 * entry point. PyInterruptContextException is dropped silently, and others are reported to
 * ExchangeHost before a zero or empty result is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects;

public static class WrpCs_CadXdata_58E5886C {
	public static IntPtr ctor_000_CadXdata() {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadXdata());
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
	/// arg_1 is cast straight to CadEntityAttribute with no range check, so any int reaches
	/// GetFirstValue; for example, 7 arrives as the enum value with underlying value 7 whether or
	/// not that value is named.
	/// </summary>
	public static IntPtr call_000_GetFirstValue(IntPtr arg_0, int arg_1) {
		try {
			var cRVal = Aspose.CAD.FileFormats.Cad.CadObjects.CadXdata.GetFirstValue((Aspose.CAD.FileFormats.Cad.CadObjects.CadXdata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cad.CadEntityAttribute)(arg_1));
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
	/// The list is delivered by filling argRes, not by a return value; on failure the caller gets
	/// no status, only the report to ExchangeHost.
	/// </summary>
	public static unsafe void get_DataList(IntPtr arg_self, PyCollectionArg* argRes) {
		try {
			ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadXdata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataList, argRes);
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Builds the new list from the variant before the property setter runs, so if
	/// SiApiList_B8D39D84.ToProtoList throws, DataList keeps its old value.
	/// </summary>
	public static unsafe void set_DataList(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
		try {
			((Aspose.CAD.FileFormats.Cad.CadObjects.CadXdata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataList = SiApiList_B8D39D84.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
	public static IntPtr get_Name(IntPtr arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadXdata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
	/// The string is converted before the setter runs, so a failed conversion leaves Name as it
	/// was.
	/// </summary>
	public static unsafe void set_Name(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
		try {
			((Aspose.CAD.FileFormats.Cad.CadObjects.CadXdata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Returns 1 with argOut_1 written, 0 for another type, and -1 on an exception; a null variant
	/// counts as success.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (var_0 == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
				return 1;
			}

			if (var_0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadXdata expVar) {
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
	/// Soft check: ToNotNullInstance plus an as-cast yields 0 for a mismatch without raising
	/// anything.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
		try {
			var varNotNull = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadXdata);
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
	/// There is no try block here, so exceptions from ToNotNullInstance reach the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0) {
		var nnInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		if (!(nnInst_0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadXdata)) {
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// A wrong type fails the hard cast, is reported, and yields 0, whereas btp_CastAs gives 0
	/// without an exception.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadXdata)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Hands back the Type object for CadXdata, marshaled like any other instance.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(
				Aspose.CAD.FileFormats.Cad.CadObjects.CadXdata)).ToPointer();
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
