/*
 * Carries BitmapCompression values across the native boundary both as raw uint numbers and as
 * marshaled objects. CastTo and CastAs test a marshaled object for the enum and, on a match, write
 * its numeric value to the out pointer; IsAssignable only tests, and ReInterpretObj converts
 * without testing. AsUniEnum and GetType go the other way, turning a uint back into the enum
 * before marshaling it or its Type. PyInterruptContextException is swallowed, other exceptions go
 * to ExchangeHost.ReportException, and the result code signals the outcome.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Bmp;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp;

[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Debug")]
[SuppressMessage("Microsoft.Security", "CA2118:ReviewSuppressUnmanagedCodeSecurityUsage")]
public unsafe static class WrpCs_BitmapCo_34A47461
{
	[UnmanagedCallersOnly(EntryPoint = "btp_CastTo_E2E22BAE73DF_7XK")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_CastTo(VariantArg* arg_0, uint* argOut_1)
	{
		try
		{
			// Returns 1 with the value written, 0 when the object is not a BitmapCompression (out
			// pointer untouched), or -1 after an exception.
			var t0 = GenericMarshaler.ToVarInstance(arg_0);
			if (t0 is Aspose.CAD.FileFormats.Bmp.BitmapCompression t1)
			{
				*argOut_1 = (uint)t1;
				return 1;
			}
			return 0;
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

	[UnmanagedCallersOnly(EntryPoint = "btp_CastAs_C3DC0A1D1A55_SUL")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_CastAs(nint arg_0, uint* argOut_1)
	{
		try
		{
			// Takes its input through ToNotNullInstance instead of the variant form used by
			// CastTo; the match and the three result codes are the same.
			var t0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (t0 is Aspose.CAD.FileFormats.Bmp.BitmapCompression t1)
			{
				*argOut_1 = (uint)t1;
				return 1;
			}
			return 0;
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

	[UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_AA3DB8B3D133_I6U")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_IsAssignable(nint arg_0)
	{
		// No try block here, so an exception from ToNotNullInstance is not reported and no result
		// code is produced.
		var t0 = GenericMarshaler.ToNotNullInstance(arg_0);
		if (!(t0 is Aspose.CAD.FileFormats.Bmp.BitmapCompression))
		{
			return 0;
		}
		return 1;
	}

	[UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_B2E5AD058B2D_FHV")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_ReInterpretObj(nint arg_0, uint* argOut_1)
	{
		try
		{
			// An unboxing cast with no prior test; an object that cannot be unboxed to the enum
			// throws, is reported and gives 0.
			var t0 = (Aspose.CAD.FileFormats.Bmp.BitmapCompression)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = (uint)t0;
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

	[UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum_6EBA1D984143_45Y")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_AsUniEnum(uint arg_self, void** argOut_0)
	{
		try
		{
			// C# enum casts do no range checking, so a number matching no named member still
			// becomes an enum value and is marshaled.
			var t0 = (Aspose.CAD.FileFormats.Bmp.BitmapCompression)arg_self;
			*argOut_0 = GenericMarshaler.FromObjInstance(t0).ToPointer();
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

	[UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_D7996EC13DD7_XI3")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Bmp.BitmapCompression)).ToPointer();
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

	[UnmanagedCallersOnly(EntryPoint = "btp_GetType_68112650E252_I4X")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_GetType(uint arg_self, void** argOut_0)
	{
		try
		{
			// GetType on the boxed enum yields the BitmapCompression type whatever the number, so
			// the result matches what btp_TypeOf writes.
			var t0 = (Aspose.CAD.FileFormats.Bmp.BitmapCompression)arg_self;
			*argOut_0 = GenericMarshaler.FromObjInstance(t0!.GetType()).ToPointer();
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
