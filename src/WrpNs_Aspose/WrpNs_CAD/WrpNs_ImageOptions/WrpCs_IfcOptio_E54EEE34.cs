/************** Automatically generated file *****************/
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions;

/// <summary>
/// Static entry points that expose IfcOptions to native callers. They follow the same pattern:
/// unwrap arg_self, cast it, touch one member, and convert failures into zero or default returns.
/// Enums cross the boundary as plain integers.
/// </summary>
public static class WrpCs_IfcOptio_E54EEE34
{
	#region Public Static Methods
	/// <summary>
	/// Constructs IfcOptions and returns its marshaled pointer, or IntPtr.Zero if construction or
	/// marshaling throws.
	/// </summary>
	public static global::System.IntPtr ctor_000_IfcOptions(
		)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.ImageOptions.IfcOptions());
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return global::System.IntPtr.Zero;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return global::System.IntPtr.Zero;
		}
	}

	public static unsafe ulong get_TargetFormat(
		global::System.IntPtr arg_self)
	{
		try {
			// The double cast reads TargetFormat as ImageOptionsBase declares it. The enum becomes
			// a ulong for the caller.
			global::Aspose.CAD.FileFormats.ImageFileType res = ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)((global::Aspose.CAD.ImageOptions.IfcOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TargetFormat;
			return (ulong)res;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return default;
		}
	}
	/// <summary>
	/// Returns Version as its underlying int. A failed read also returns 0, so a 0 result does not
	/// by itself show success.
	/// </summary>
	public static int get_Version(
		global::System.IntPtr arg_self)
	{
		try {
			global::Aspose.CAD.FileFormats.Ifc.IfcVersion res = ((global::Aspose.CAD.ImageOptions.IfcOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version;
			return (int)res;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return default;
		}
	}
	/// <summary>
	/// The int is cast to IfcVersion with no range check, as C# allows. Passing 7 stores the enum
	/// value 7 whether or not IfcVersion names it.
	/// </summary>
	public static void set_Version(
		global::System.IntPtr arg_self, int arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.IfcOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version = (global::Aspose.CAD.FileFormats.Ifc.IfcVersion)arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	/// <summary>
	/// A null variant is treated as a successful cast and returns 1. A non-null value of another
	/// type returns 0, and an exception returns -1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try {
			object obj_Interop = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (obj_Interop == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_Interop).ToPointer();
				return 1;
			}
			if (!(obj_Interop is global::Aspose.CAD.ImageOptions.IfcOptions res)) return 0;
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
	/// Needs a non-null pointer, resolved with ToNotNullInstance. It writes argOut_1 only when the
	/// object is an IfcOptions.
	/// </summary>
	public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
	{
		try {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.IfcOptions res)) return 0;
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
	/// Returns 1 or 0 only. Exceptions are not caught here and reach the caller.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr arg_0){
		if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.IfcOptions)) return 0;
		return 1;
	}

	/// <summary>
	/// A hard cast, so a mismatch surfaces as a reported exception and a 0 return. It never
	/// produces -1.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
	{
		try {
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.ImageOptions.IfcOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return 0;
		}
	}

	/// <summary>
	/// Hands out the Type object of IfcOptions, not an instance.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.IfcOptions)).ToPointer();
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
