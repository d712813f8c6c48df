/************** Automatically generated file *****************/
using System;

using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions;

/// <summary>
/// Static entry points that expose Html5Options to native callers. Each method turns the incoming
/// IntPtr back into the object with GenericMarshaler.ToObjInstance, casts it to Html5Options, reads
/// or writes one member and marshals the result back. Every failure becomes a zero, default or -1
/// return instead of an exception leaving the method.
/// </summary>
public static class WrpCs_Html5Opt_8183ACCA
{
	#region Public Static Methods
	/// <summary>
	/// Creates a new Html5Options and returns the pointer that GenericMarshaler.FromNotNullInstance
	/// produces for it. Callers pass that pointer as arg_self to the accessors below. IntPtr.Zero
	/// is returned only when the constructor or the marshaler throws.
	/// </summary>
	public static global::System.IntPtr ctor_000_Html5Options(
		)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.ImageOptions.Html5Options());
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			// An interrupt is returned as IntPtr.Zero without being reported. This catch must stay
			// above the general one, because C# rejects a specific catch placed after catch
			// (Exception).
			return global::System.IntPtr.Zero;
		} catch (global::System.Exception ex_Interop) {
			// Every other exception goes to ExchangeHost.ReportException first. An arg_self that
			// is not an Html5Options lands here as an InvalidCastException from the cast.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Reads CanvasTagId and converts the managed string with GenericMarshaler.FromString, passing
	/// PyExceptionOrigin.PyInterrupt along with it.
	/// </summary>
	public static global::System.IntPtr get_CanvasTagId(
		global::System.IntPtr arg_self)
	{
		try {
			global::System.String res = ((global::Aspose.CAD.ImageOptions.Html5Options)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanvasTagId;
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return global::System.IntPtr.Zero;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return global::System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Takes the new CanvasTagId as a PyStringArg pointer and converts it with
	/// GenericMarshaler.ToString before assigning it.
	/// </summary>
	public static unsafe void set_CanvasTagId(
		global::System.IntPtr arg_self, PyStringArg* arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.Html5Options)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanvasTagId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	/// <summary>
	/// Marshals the bool as a one-byte value instead of the four-byte default. The native side must
	/// read a single byte.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_FullHtmlPage(
		global::System.IntPtr arg_self)
	{
		try {
			return ((global::Aspose.CAD.ImageOptions.Html5Options)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FullHtmlPage;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			// On failure the getter returns false, which is the same value as a real false
			// FullHtmlPage.
			return default;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return default;
		}
	}
	public static void set_FullHtmlPage(
		global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.Html5Options)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FullHtmlPage = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	/// <summary>
	/// Encoding does not travel as an object. StrCodeWrapper.FromEncoding converts it, and
	/// set_Encoding takes it back as a string argument.
	/// </summary>
	public static global::System.IntPtr get_Encoding(
		global::System.IntPtr arg_self)
	{
		try {
			global::System.Text.Encoding res = ((global::Aspose.CAD.ImageOptions.Html5Options)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encoding;
			return Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(res, PyExceptionOrigin.PyInterrupt);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return global::System.IntPtr.Zero;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return global::System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// StrCodeWrapper.ToEncoding turns the PyStringArg back into a System.Text.Encoding. Any
	/// exception it throws is reported, and the property is then left unchanged.
	/// </summary>
	public static unsafe void set_Encoding(
		global::System.IntPtr arg_self, PyStringArg* arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.Html5Options)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encoding = Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	public static unsafe ulong get_TargetFormat(
		global::System.IntPtr arg_self)
	{
		try {
			// Reads TargetFormat through an ImageOptionsBase-typed expression, so the member binds
			// as declared on that base class. The enum is widened to ulong, so an underlying value
			// of 5 returns 5UL.
			global::Aspose.CAD.FileFormats.ImageFileType res = ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)((global::Aspose.CAD.ImageOptions.Html5Options)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TargetFormat;
			return (ulong)res;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return default;
		}
	}
	/// <summary>
	/// Returns three states: 1 when argOut_1 was written, 0 when the variant holds something other
	/// than Html5Options, and -1 on an exception. A null variant counts as success, and the null is
	/// passed on to FromObjInstance.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try {
			object obj_Interop = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (obj_Interop == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_Interop).ToPointer();
				return 1;
			}
			if (!(obj_Interop is global::Aspose.CAD.ImageOptions.Html5Options res)) return 0;
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return -1;
		}
	}
	/// <summary>
	/// Unlike btp_CastTo, this takes a plain pointer and resolves it with ToNotNullInstance, with
	/// no null branch. A type mismatch gives 0, and argOut_1 is left untouched.
	/// </summary>
	public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
	{
		try {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.Html5Options res)) return 0;
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return -1;
		}
	}
	/// <summary>
	/// This method has no try block. An exception from ToNotNullInstance is not reported here and
	/// propagates to the caller instead of becoming 0.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr arg_0){
		if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.Html5Options)) return 0;
		return 1;
	}

	/// <summary>
	/// Uses a hard cast rather than a type test. A wrong type throws, is reported, and yields 0,
	/// which here means failure rather than mismatch.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
	{
		try {
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.ImageOptions.Html5Options)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return 0;
		}
	}

	/// <summary>
	/// Writes out the pointer for the Type object of Html5Options and returns 1, or 0 if marshaling
	/// it throws.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.Html5Options)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return 0;
		}
	}
	#endregion Public Static Methods
}
