/*
 * Carries CadTableOptionFlag values across the native boundary as short numbers or as marshaled
 * objects. CastTo and CastAs check that a marshaled object is this enum and write its short value
 * out, IsAssignable only checks, and ReInterpretObj unboxes unconditionally. AsUniEnum and GetType
 * start from a raw short, cast it to the enum, and marshal the value or its Type. Each path except
 * IsAssignable swallows PyInterruptContextException, reports other exceptions through
 * ExchangeHost.ReportException, and signals the outcome through its integer result.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad.CadConsts;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts;

[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Debug")]
[SuppressMessage("Microsoft.Security", "CA2118:ReviewSuppressUnmanagedCodeSecurityUsage")]
public unsafe static class WrpCs_CadTable_C9DD5B00
{
	[UnmanagedCallersOnly(EntryPoint = "btp_CastTo_8F2C0A1122A8_DBY")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_CastTo(VariantArg* arg_0, short* argOut_1)
	{
		try
		{
			// Three outcomes: 1 with the short written, 0 when the value is not a
			// CadTableOptionFlag and the out pointer stays unwritten, -1 after an exception.
			var t0 = GenericMarshaler.ToVarInstance(arg_0);
			if (t0 is CadTableOptionFlag t1)
			{
				*argOut_1 = (short)t1;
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

	[UnmanagedCallersOnly(EntryPoint = "btp_CastAs_6376E6212A3C_VWX")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_CastAs(nint arg_0, short* argOut_1)
	{
		try
		{
			// Same test and result codes as CastTo, but the input is resolved with
			// ToNotNullInstance rather than from a variant.
			var t0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (t0 is CadTableOptionFlag t1)
			{
				*argOut_1 = (short)t1;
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

	[UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_45CE1A081CFF_GMF")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_IsAssignable(nint arg_0)
	{
		// With no try block, a throwing ToNotNullInstance escapes this method unreported instead
		// of becoming 0 or -1.
		var t0 = GenericMarshaler.ToNotNullInstance(arg_0);
		if (!(t0 is CadTableOptionFlag))
		{
			return 0;
		}
		return 1;
	}

	[UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_A5E88FD760E2_Z27")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_ReInterpretObj(nint arg_0, short* argOut_1)
	{
		try
		{
			// No type test precedes the unboxing cast; a mismatched or null object throws, is
			// reported, and the method returns 0 rather than -1.
			var t0 = (CadTableOptionFlag)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = (short)t0;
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

	[UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum_B259ECA7AF1D_IEJ")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_AsUniEnum(short arg_self, void** argOut_0)
	{
		try
		{
			// The short is cast with no check against the named members, so any short becomes a
			// CadTableOptionFlag value before marshaling.
			var t0 = (CadTableOptionFlag)arg_self;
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

	[UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_BD000C6B0488_RG2")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadConsts.CadTableOptionFlag)).ToPointer();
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

	[UnmanagedCallersOnly(EntryPoint = "btp_GetType_F07323F55D59_R0A")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_GetType(short arg_self, void** argOut_0)
	{
		try
		{
			// The value is boxed for GetType, whose answer is CadTableOptionFlag for every short,
			// so this matches btp_TypeOf.
			var t0 = (CadTableOptionFlag)arg_self;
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
