/*
 * Exposes a BitmapImage to native callers through exported entry points, each taking an opaque
 * handle that GenericMarshaler turns back into the managed object before the call is forwarded.
 * CacheData and the property getters share one error pattern: a PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and the caller
 * receives a default value (0, false or a zero handle) in both cases. The btp_ methods answer type
 * questions for the native side. CastTo, CastAs and IsAssignable test whether a handle holds a
 * BitmapImage, ReInterpretObj casts without testing, and TypeOf hands out the Type object itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Bitmap;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bitmap;

[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Debug")]
[SuppressMessage("Microsoft.Security", "CA2118:ReviewSuppressUnmanagedCodeSecurityUsage")]
public unsafe static class WrpCs_BitmapIm_199AA7D6
{
	[UnmanagedCallersOnly(EntryPoint = "call_000_CacheData_3F8674092830_EL2")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static void call_000_CacheData(nint arg_self)
	{
		// CacheData returns nothing, so a failure reaches the native side only through
		// ReportException, never through a return value.
		try
		{
			// The cast throws InvalidCastException if the handle names an object of another type,
			// and the general catch below reports it.
			var t0 = (BitmapImage)GenericMarshaler.ToObjInstance(arg_self);
			// The null-forgiving operator has no run-time effect; a null instance raises
			// NullReferenceException here, which is reported like any other failure.
			t0!.CacheData();
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException((System.Exception)ex);
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "get_Width_5B65F5F93749_OC7")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int get_Width(nint arg_self)
	{
		try
		{
			var t0 = (BitmapImage)GenericMarshaler.ToObjInstance(arg_self);
			// The native caller sees 0 both for a zero-width image and for a failed call, so only
			// the reported exception tells the two apart.
			var t1 = (Image)t0;
			return t1.Width;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException((System.Exception)ex);
			return 0;
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "get_Height_BE5D96F22115_BTQ")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int get_Height(nint arg_self)
	{
		try
		{
			var t0 = (BitmapImage)GenericMarshaler.ToObjInstance(arg_self);
			// Same path as get_Width, reading Height through the Image view instead.
			var t1 = (Image)t0;
			return t1.Height;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException((System.Exception)ex);
			return 0;
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "get_LoadOptions_GALVOZA75E39BB4F_O2N")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static nint get_LoadOptions(nint arg_self)
	{
		try
		{
			var t0 = (BitmapImage)GenericMarshaler.ToObjInstance(arg_self);
			var t1 = t0!.LoadOptions;
			// LoadOptions is handed back as a marshaled handle; a zero handle is also what both
			// catch blocks return, so it doubles as the failure value.
			return GenericMarshaler.FromObjInstance(t1);
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException((System.Exception)ex);
			return default(nint);
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "get_Data_0F13211E923C_N1A")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static nint get_Data(nint arg_self)
	{
		try
		{
			var t0 = (BitmapImage)GenericMarshaler.ToObjInstance(arg_self);
			var t1 = t0!.Data;
			return GenericMarshaler.FromObjInstance(t1);
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException((System.Exception)ex);
			return default(nint);
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "get_IsCached_A4E7AD85AA27_96X")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_IsCached(nint arg_self)
	{
		try
		{
			var t0 = (BitmapImage)GenericMarshaler.ToObjInstance(arg_self);
			// IsCached is read through the DataStreamSupporter view; the I1 return marshaling
			// sends it as a single byte, and false also stands for failure.
			var t1 = (DataStreamSupporter)t0;
			return t1.IsCached;
		}
		catch (PyInterruptContextException)
		{
			return false;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException((System.Exception)ex);
			return false;
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "btp_CastTo_0F423F2624A3_UA5")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			// Result codes are three-way: 1 when a cast result was written, 0 when the value is
			// not a BitmapImage, and -1 after an exception.
			var t0 = GenericMarshaler.ToVarInstance(arg_0);
			// A null value counts as castable: it is passed to FromObjInstance as is and 1 is
			// returned, so CastTo never answers 0 for null.
			if (t0 == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
				return 1;
			}
			// A non-null value of another type leaves the out pointer unwritten.
			if (!(t0 is BitmapImage t1)) return 0;
			*argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException((System.Exception)ex);
			return -1;
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "btp_CastAs_F3F0D09F6D27_9ZP")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			// Unlike CastTo there is no null branch; the input goes through ToNotNullInstance
			// before the type test.
			var t0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(t0 is BitmapImage t1)) return 0;
			*argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException((System.Exception)ex);
			return -1;
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_6C852BBBBBB5_YW9")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_IsAssignable(nint arg_0)
	{
		// No try block surrounds this body, so an exception from ToNotNullInstance is neither
		// reported nor turned into a result code.
		var t0 = GenericMarshaler.ToNotNullInstance(arg_0);
		if (!(t0 is BitmapImage))
		{
			return 0;
		}
		return 1;
	}

	[UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_94A19C5F95E9_ZTG")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			// The cast is unconditional: a handle to another type throws, is reported and yields
			// 0, so there is no separate wrong-type answer as in CastTo.
			var t0 = (BitmapImage)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance((object)t0).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException((System.Exception)ex);
			return 0;
		}
	}

	[UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_1826601BA5C0_Y7F")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_TypeOf(void** argOut_0)
	{
		// Needs no instance; it writes a handle to the BitmapImage Type object and returns 1, or 0
		// if marshaling throws.
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Bitmap.BitmapImage)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException((System.Exception)ex);
			return 0;
		}
	}

}
