/************** Automatically generated file *****************/
using System;

using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions;

/// <summary>
/// Static entry points for the members of ImageOptionsBase. arg_self is unwrapped and cast straight
/// to the base class, so any subclass instance is accepted. Enums travel as int or ulong, strings
/// as PyStringArg, and objects as marshaled pointers. A Color value is boxed in SiApiStruct. Each
/// accessor reports unexpected exceptions through ExchangeHost and returns a zero, default or
/// nothing.
/// </summary>
public static class WrpCs_ImageOpt_BB495482
{
	#region Public Static Methods
	public static unsafe ulong get_TargetFormat(
		global::System.IntPtr arg_self)
	{
		try {
			// No subclass cast is needed here. Any object deriving from ImageOptionsBase passes,
			// and TargetFormat is widened to ulong.
			global::Aspose.CAD.FileFormats.ImageFileType res = ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TargetFormat;
			return (ulong)res;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return default;
		}
	}
	/// <summary>
	/// Returns OutputMode as its underlying int. Callers must map the int back to CadOutputMode
	/// names themselves.
	/// </summary>
	public static int get_OutputMode(
		global::System.IntPtr arg_self)
	{
		try {
			global::Aspose.CAD.ImageOptions.CadOutputMode res = ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutputMode;
			return (int)res;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return default;
		}
	}
	/// <summary>
	/// Any int is cast to CadOutputMode unchecked. Values with no named member are stored as they
	/// are.
	/// </summary>
	public static void set_OutputMode(
		global::System.IntPtr arg_self, int arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OutputMode = (global::Aspose.CAD.ImageOptions.CadOutputMode)arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	/// <summary>
	/// Rotation is a RotateFlipType exposed as its underlying int. An error also yields 0.
	/// </summary>
	public static int get_Rotation(
		global::System.IntPtr arg_self)
	{
		try {
			global::Aspose.CAD.RotateFlipType res = ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotation;
			return (int)res;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return default;
		}
	}
	/// <summary>
	/// The int goes straight into a RotateFlipType cast with no validation.
	/// </summary>
	public static void set_Rotation(
		global::System.IntPtr arg_self, int arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotation = (global::Aspose.CAD.RotateFlipType)arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	/// <summary>
	/// Passes the string array object itself to FromObjInstance, not a marshaled list of strings.
	/// </summary>
	public static global::System.IntPtr get_Layers(
		global::System.IntPtr arg_self)
	{
		try {
			global::System.String[] res = ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Layers;
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return global::System.IntPtr.Zero;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return global::System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// The array arrives as a variant and is converted to string[] by
	/// SiApiArray_CBE911FC.ToProtoArray before it is assigned. A conversion failure is reported,
	/// and Layers is left as it was.
	/// </summary>
	public static unsafe void set_Layers(
		global::System.IntPtr arg_self, VariantArg* arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Layers = Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	public static global::System.IntPtr get_XmpData(
		global::System.IntPtr arg_self)
	{
		try {
			// XmpData is returned as a marshaled object pointer through FromObjInstance.
			global::Aspose.CAD.XmpPacketWrapper res = ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XmpData;
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return global::System.IntPtr.Zero;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return global::System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// The argument is resolved with ToObjInstance and then hard-cast. A pointer to any other type
	/// throws InvalidCastException, which is reported, and XmpData is not changed.
	/// </summary>
	public static void set_XmpData(
		global::System.IntPtr arg_self, global::System.IntPtr arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XmpData = (global::Aspose.CAD.XmpPacketWrapper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	public static global::System.IntPtr get_Source(
		global::System.IntPtr arg_self)
	{
		try {
			// Source goes out the same way as XmpData, as a marshaled object pointer.
			global::Aspose.CAD.Source res = ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Source;
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return global::System.IntPtr.Zero;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return global::System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same pattern as set_XmpData: a pointer that is not a Source is reported as a cast failure.
	/// </summary>
	public static void set_Source(
		global::System.IntPtr arg_self, global::System.IntPtr arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Source = (global::Aspose.CAD.Source)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	/// <summary>
	/// Palette is an interface, IColorPalette. Its result is delivered through argRes by
	/// FromImplInstance instead of a return value. On the catch paths this method itself writes
	/// nothing to argRes.
	/// </summary>
	public static unsafe void get_Palette(
		global::System.IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try {
			global::Aspose.CAD.IColorPalette res = ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Palette;
			Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
			return;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	/// <summary>
	/// Unlike the other object setters, this reads a VariantArg through ToVarInstance and then
	/// casts to IColorPalette. An object that does not implement it is reported as an invalid cast.
	/// </summary>
	public static unsafe void set_Palette(
		global::System.IntPtr arg_self, VariantArg* arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Palette = (global::Aspose.CAD.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	public static global::System.IntPtr get_ResolutionSettings(
		global::System.IntPtr arg_self)
	{
		try {
			// ResolutionSettings is returned as a marshaled object pointer.
			global::Aspose.CAD.ResolutionSetting res = ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResolutionSettings;
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return global::System.IntPtr.Zero;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return global::System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// A pointer to anything but a ResolutionSetting fails the cast, is reported, and leaves the
	/// setting unchanged.
	/// </summary>
	public static void set_ResolutionSettings(
		global::System.IntPtr arg_self, global::System.IntPtr arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResolutionSettings = (global::Aspose.CAD.ResolutionSetting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	public static global::System.IntPtr get_VectorRasterizationOptions(
		global::System.IntPtr arg_self)
	{
		try {
			// Returns the VectorRasterizationOptions object held by the options as a marshaled
			// pointer.
			global::Aspose.CAD.ImageOptions.VectorRasterizationOptions res = ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VectorRasterizationOptions;
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return global::System.IntPtr.Zero;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return global::System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// The argument is hard-cast to VectorRasterizationOptions. A mismatched pointer is reported
	/// and the assignment is skipped.
	/// </summary>
	public static void set_VectorRasterizationOptions(
		global::System.IntPtr arg_self, global::System.IntPtr arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VectorRasterizationOptions = (global::Aspose.CAD.ImageOptions.VectorRasterizationOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	public static int get_Timeout(
		global::System.IntPtr arg_self)
	{
		try {
			// Timeout crosses as a plain int with no conversion. A failed read returns 0.
			return ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Timeout;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return default;
		}
	}
	/// <summary>
	/// The int is stored as given, and any range rule is left to the Timeout property.
	/// </summary>
	public static void set_Timeout(
		global::System.IntPtr arg_self, int arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Timeout = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	public static unsafe global::System.IntPtr get_Pc3File(
		global::System.IntPtr arg_self)
	{
		try {
			// Pc3File is converted to a native string with FromString, with PyInterrupt as the
			// exception origin.
			global::System.String res = ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pc3File;
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return global::System.IntPtr.Zero;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return global::System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// The PyStringArg is converted with GenericMarshaler.ToString before assignment.
	/// </summary>
	public static unsafe void set_Pc3File(
		global::System.IntPtr arg_self, PyStringArg* arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pc3File = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	/// <summary>
	/// One-byte bool return. The native side must read a single byte, and false is also the failure
	/// value.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_RenderToGraphicsBound(
		global::System.IntPtr arg_self)
	{
		try {
			return ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderToGraphicsBound;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return default;
		}
	}
	/// <summary>
	/// The incoming bool is declared as a one-byte value to match the getter's marshaling.
	/// </summary>
	public static void set_RenderToGraphicsBound(
		global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderToGraphicsBound = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	public static unsafe global::System.IntPtr get_UserWatermarkText(
		global::System.IntPtr arg_self)
	{
		try {
			// Reads UserWatermarkText and converts it with FromString in the same way as Pc3File.
			global::System.String res = ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserWatermarkText;
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return global::System.IntPtr.Zero;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return global::System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Converts the PyStringArg and assigns it to UserWatermarkText.
	/// </summary>
	public static unsafe void set_UserWatermarkText(
		global::System.IntPtr arg_self, PyStringArg* arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserWatermarkText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	public static unsafe global::System.IntPtr get_UserWatermarkColor(
		global::System.IntPtr arg_self)
	{
		try {
			// The Color is not passed as a bare object. It is wrapped in SiApiStruct<Color> before
			// FromNotNullInstance, which is the shape the setter's first branch unwraps.
			global::Aspose.CAD.Color res = ((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserWatermarkColor;
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Color>(res));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return global::System.IntPtr.Zero;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return global::System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Accepts a Color in two shapes, chosen by Kind. For SiApiStruct, the GCHandle target is cast
	/// to the wrapper and its Value is taken. Any other kind is cast directly to Color. A target of
	/// another type throws, is reported, and leaves the color unchanged.
	/// </summary>
	public static unsafe void set_UserWatermarkColor(
		global::System.IntPtr arg_self, VariantArg* arg_0)
	{
		try {
			((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserWatermarkColor = ((*arg_0).Kind == VariantKind.SiApiStruct ? (global::Aspose.CAD.Color)
			((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return;
		}
	}
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try {
			// Resolves the variant to an object first, so the null test and the type test both see
			// the unwrapped value.
			object obj_Interop = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (obj_Interop == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_Interop).ToPointer();
				return 1;
			}
			// The is-pattern matches any subclass, so an Html5Options or IfcOptions instance also
			// passes here. Null was already handled above and returned 1.
			if (!(obj_Interop is global::Aspose.CAD.ImageOptions.ImageOptionsBase res)) return 0;
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return -1;
		}
	}
	public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
	{
		try {
			// A non-null pointer is required. A subclass instance passes the is test, and anything
			// else returns 0 without touching argOut_1.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.ImageOptionsBase res)) return 0;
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
	/// Returns 1 for any ImageOptionsBase or subclass. With no try block, exceptions propagate to
	/// the caller.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr arg_0){
		if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.ImageOptionsBase)) return 0;
		return 1;
	}

	/// <summary>
	/// A hard cast to ImageOptionsBase. A failure is reported and returns 0, never -1.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
	{
		try {
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.ImageOptions.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (global::System.Exception ex_Interop) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_Interop);
			return 0;
		}
	}

	/// <summary>
	/// Writes the marshaled Type object for ImageOptionsBase into argOut_0 and returns 1, or 0 if
	/// marshaling throws.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.ImageOptionsBase)).ToPointer();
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
