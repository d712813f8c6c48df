/*
 * Carries CadTableSymbols values across the native boundary as int numbers or as marshaled
 * objects. CastTo and CastAs accept a marshaled object only if it is this enum and then write its
 * int value out; IsAssignable answers the same question without converting, and ReInterpretObj
 * unboxes without asking. AsUniEnum and GetType begin with a raw int, cast it to the enum, and
 * marshal the value or its Type. Each path except IsAssignable swallows
 * PyInterruptContextException, passes other exceptions to ExchangeHost.ReportException, and
 * reports success or failure through its integer result.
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
public unsafe static class WrpCs_CadTable_D3661BFD
{
	[UnmanagedCallersOnly(EntryPoint = "btp_CastTo_AA3012834A25_OLY")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
	{
		try
		{
			// Gives 1 after writing the int, 0 for any value that is not a CadTableSymbols (out
			// pointer untouched), and -1 once an exception was caught.
			var t0 = GenericMarshaler.ToVarInstance(arg_0);
			if (t0 is CadTableSymbols t1)
			{
				*argOut_1 = (int)t1;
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

	[UnmanagedCallersOnly(EntryPoint = "btp_CastAs_5962876642A1_ZW3")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_CastAs(nint arg_0, int* argOut_1)
	{
		try
		{
			// Same match and result codes as CastTo; only the way the input is resolved differs.
			var t0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (t0 is CadTableSymbols t1)
			{
				*argOut_1 = (int)t1;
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

	[UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_EE3E28D24F04_8JR")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_IsAssignable(nint arg_0)
	{
		// This body has no try block, so an exception from ToNotNullInstance bypasses
		// ReportException and produces no result code.
		var t0 = GenericMarshaler.ToNotNullInstance(arg_0);
		if (!(t0 is CadTableSymbols))
		{
			return 0;
		}
		return 1;
	}

	[UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_E076329CAF37_DUV")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
	{
		try
		{
			// Unconditional unboxing: an object that is not this enum throws, gets reported, and
			// the caller sees 0, the same code as any other failure here.
			var t0 = (CadTableSymbols)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = (int)t0;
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

	[UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum_89D8E55A1C09_RLP")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try
		{
			// Enum casts in C# accept any int, so even a number with no named member is turned
			// into a CadTableSymbols value and marshaled.
			var t0 = (CadTableSymbols)arg_self;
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

	[UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_F166BDC93B0F_LJN")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadConsts.CadTableSymbols)).ToPointer();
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

	[UnmanagedCallersOnly(EntryPoint = "btp_GetType_D7B903319122_UUR")]
	[SuppressMessage("Microsoft.Interoperability", "CA1400:PInvokeEntryPointsShouldExist")]
	public static int btp_GetType(int arg_self, void** argOut_0)
	{
		try
		{
			// Boxing the enum for GetType always yields CadTableSymbols regardless of the int
			// passed, the same Type that btp_TypeOf returns.
			var t0 = (CadTableSymbols)arg_self;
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
