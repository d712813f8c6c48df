/*
 * Exposes the read-only fields of an ISummaryInfo object to a native caller through static entry
 * points that take opaque handles. Each getter resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to ISummaryInfo, reads one property and converts it.
 * Strings become handles through FromString, the editing time becomes a tick count, and dates are
 * written into a buffer the caller supplies. The btp_ methods test values against this interface,
 * convert them to it and return its Type. Every entry point except btp_IsAssignable wraps its work
 * in a try block and turns a failure into a sentinel return (IntPtr.Zero, 0 or -1).
 */
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_ISummary_DD9FAA3A
    {
	/// <summary>
	/// The string getters below share one shape: resolve, cast, read, convert. They return
	/// IntPtr.Zero on any failure, so a zero result can mean either an error or whatever FromString
	/// produced.
	/// </summary>
	public static IntPtr get_Title(IntPtr arg_self)
	{
		try 
		{
			// If the handle resolves to an object that is not an ISummaryInfo, the explicit cast
			// throws InvalidCastException. The general catch then reports it and returns
			// IntPtr.Zero; a null object fails the same way when the property is read.
			return GenericMarshaler.FromString((( ISummaryInfo) GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			// A PyInterruptContextException is swallowed without calling
			// ExchangeHost.ReportException, while every other exception is reported first.
			return IntPtr.Zero;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}
	public static IntPtr get_Subject(IntPtr arg_self)
	{
		try 
		{
			return GenericMarshaler.FromString((( ISummaryInfo) GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}
	public static IntPtr get_Author(IntPtr arg_self)
	{
		try 
		{
			return GenericMarshaler.FromString((( ISummaryInfo) GenericMarshaler.ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}
	public static IntPtr get_Keywords(IntPtr arg_self)
	{
		try 
		{
			return GenericMarshaler.FromString((( ISummaryInfo) GenericMarshaler.ToObjInstance(arg_self)).Keywords, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}
	public static IntPtr get_Comments(IntPtr arg_self)
	{
		try 
		{
			return GenericMarshaler.FromString((( ISummaryInfo) GenericMarshaler.ToObjInstance(arg_self)).Comments, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}
	public static IntPtr get_LastSavedBy(IntPtr arg_self)
	{
		try 
		{
			return GenericMarshaler.FromString((( ISummaryInfo) GenericMarshaler.ToObjInstance(arg_self)).LastSavedBy, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}
	public static IntPtr get_RevisionNumber(IntPtr arg_self)
	{
		try 
		{
			return GenericMarshaler.FromString((( ISummaryInfo) GenericMarshaler.ToObjInstance(arg_self)).RevisionNumber, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}
	public static IntPtr get_HyperlinkBase(IntPtr arg_self)
	{
		try 
		{
			return GenericMarshaler.FromString((( ISummaryInfo) GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Returns the duration as TimeSpan ticks of 100 nanoseconds, so 1 minute 30 seconds gives
	/// 900,000,000. A failure also returns 0, which the caller cannot tell apart from a zero
	/// duration.
	/// </summary>
	public static long get_EditingTime(IntPtr arg_self)
	{
		try 
		{
			TimeSpan tmp = (( ISummaryInfo) GenericMarshaler.ToObjInstance(arg_self)).EditingTime;
			return tmp.Ticks;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Writes the date into the caller's argRes buffer through FromDateTime instead of returning
	/// it. Because the method returns void, only the reported exception tells the caller that the
	/// buffer may not have been filled.
	/// </summary>
	public unsafe static void get_CreateDateTime(IntPtr arg_self, long* argRes)
	{
		try 
		{
			GenericMarshaler.FromDateTime((( ISummaryInfo) GenericMarshaler.ToObjInstance(arg_self)).CreateDateTime, argRes);
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	public unsafe static void get_ModifiedDateTime(IntPtr arg_self, long* argRes)
	{
		try 
		{
			GenericMarshaler.FromDateTime((( ISummaryInfo) GenericMarshaler.ToObjInstance(arg_self)).ModifiedDateTime, argRes);
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	/// <summary>
	/// Returns 1 with the converted handle in argOut_1 when the variant is null or implements
	/// ISummaryInfo. It returns 0 for any other type and -1 on an exception, and argOut_1 is
	/// written only on the 1 paths.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try 
		{
			object o = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful conversion: it is passed through
			// FromObjInstance and reported as 1.
			if (o == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
				return 1;
			}
			ISummaryInfo resInst0 = o as ISummaryInfo;
			if (resInst0 != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(resInst0).ToPointer();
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
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Unlike btp_CastTo, this resolves the variant with ToVarNotNullInstance and has no null
	/// branch. It returns 1 for a match, 0 for a mismatch and -1 for an exception.
	/// </summary>
	public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
	{
		try 
		{
			ISummaryInfo resInst0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as ISummaryInfo;
			if (resInst0 != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(resInst0).ToPointer();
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
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Returns 1 when the resolved value is an ISummaryInfo and 0 otherwise. There is no try block
	/// here, so anything thrown by ToVarNotNullInstance reaches the caller.
	/// </summary>
	public unsafe static int btp_IsAssignable(VariantArg* arg_0)
	{
		if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ISummaryInfo))
		{
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// Hands back a handle to the ISummaryInfo Type object. It returns 1 on success and 0 on
	/// failure, unlike the -1 failure code of the cast methods.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try 
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ISummaryInfo)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
    }
}
