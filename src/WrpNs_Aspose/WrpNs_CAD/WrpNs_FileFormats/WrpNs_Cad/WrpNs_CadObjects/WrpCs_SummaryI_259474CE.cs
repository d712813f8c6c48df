/*
 * Gives a native caller read and write access to the summary fields of a SummaryInfoWrapper
 * through static entry points keyed by opaque handles. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to SummaryInfoWrapper and reads or assigns one
 * property. Strings convert through FromString and ToString, durations travel as TimeSpan ticks,
 * and dates convert through FromDateTime and ToDateTime. Nullable UTC dates cross the boundary in
 * both directions as a has-value flag plus a raw value. The btp_ methods test, convert and
 * reinterpret handles as this type and return its Type.
 */
using static Aspose.CAD.FileFormats.Cad.CadObjects.CadHeader;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_SummaryI_259474CE
    {
	/// <summary>
	/// Like every getter here, this returns IntPtr.Zero on failure. A handle to an object of
	/// another type makes the explicit cast throw InvalidCastException, which is reported first.
	/// </summary>
	public static IntPtr get_Title(IntPtr arg_self)
	{
		try 
		{
			return GenericMarshaler.FromString((( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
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
	/// Converts the caller's string argument with ToString and assigns it. If the cast or the
	/// conversion throws, the assignment never runs and the property keeps its old value.
	/// </summary>
	public unsafe static void set_Title(IntPtr arg_self, PyStringArg* arg_0)
	{
		try 
		{
			(( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{
			// Setters return void, so both catch branches just return. The caller learns of a
			// failure only through ExchangeHost.ReportException, and not at all for a
			// PyInterruptContextException.
			return;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	public static IntPtr get_Subject(IntPtr arg_self)
	{
		try 
		{
			return GenericMarshaler.FromString((( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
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
	public unsafe static void set_Subject(IntPtr arg_self, PyStringArg* arg_0)
	{
		try 
		{
			(( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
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
	public static IntPtr get_Author(IntPtr arg_self)
	{
		try 
		{
			return GenericMarshaler.FromString((( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt);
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
	public unsafe static void set_Author(IntPtr arg_self, PyStringArg* arg_0)
	{
		try 
		{
			(( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).Author = GenericMarshaler.ToString(arg_0);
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
	public static IntPtr get_Keywords(IntPtr arg_self)
	{
		try 
		{
			return GenericMarshaler.FromString((( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).Keywords, PyExceptionOrigin.PyInterrupt);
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
	public unsafe static void set_Keywords(IntPtr arg_self, PyStringArg* arg_0)
	{
		try 
		{
			(( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).Keywords = GenericMarshaler.ToString(arg_0);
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
	public static IntPtr get_Comments(IntPtr arg_self)
	{
		try 
		{
			return GenericMarshaler.FromString((( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).Comments, PyExceptionOrigin.PyInterrupt);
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
	public unsafe static void set_Comments(IntPtr arg_self, PyStringArg* arg_0)
	{
		try 
		{
			(( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).Comments = GenericMarshaler.ToString(arg_0);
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
	public static IntPtr get_LastSavedBy(IntPtr arg_self)
	{
		try 
		{
			return GenericMarshaler.FromString((( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).LastSavedBy, PyExceptionOrigin.PyInterrupt);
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
	public unsafe static void set_LastSavedBy(IntPtr arg_self, PyStringArg* arg_0)
	{
		try 
		{
			(( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).LastSavedBy = GenericMarshaler.ToString(arg_0);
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
	/// The revision number travels as a string in both directions, like the text fields, so no
	/// numeric parsing happens here.
	/// </summary>
	public static IntPtr get_RevisionNumber(IntPtr arg_self)
	{
		try 
		{
			return GenericMarshaler.FromString((( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).RevisionNumber, PyExceptionOrigin.PyInterrupt);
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
	public unsafe static void set_RevisionNumber(IntPtr arg_self, PyStringArg* arg_0)
	{
		try 
		{
			(( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).RevisionNumber = GenericMarshaler.ToString(arg_0);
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
	public static IntPtr get_HyperlinkBase(IntPtr arg_self)
	{
		try 
		{
			return GenericMarshaler.FromString((( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase, PyExceptionOrigin.PyInterrupt);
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
	public unsafe static void set_HyperlinkBase(IntPtr arg_self, PyStringArg* arg_0)
	{
		try 
		{
			(( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase = GenericMarshaler.ToString(arg_0);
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
	/// Returns the duration as a tick count, the same encoding set_EditingTime reads. A failure
	/// also yields 0.
	/// </summary>
	public static long get_EditingTime(IntPtr arg_self)
	{
		try 
		{
			TimeSpan tmp = (( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).EditingTime;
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
	/// Builds the TimeSpan directly from the raw tick count, the inverse of get_EditingTime. For
	/// example, 54,000,000,000 ticks sets 90 minutes, and a negative count gives a negative
	/// duration.
	/// </summary>
	public static void set_EditingTime(IntPtr arg_self, long arg_0)
	{
		try 
		{
			(( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).EditingTime = new TimeSpan(arg_0);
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
	/// The caller supplies the argRes buffer and FromDateTime fills it. Nothing is returned, so a
	/// failure shows only through the reported exception.
	/// </summary>
	public unsafe static void get_CreateDateTime(IntPtr arg_self, long* argRes)
	{
		try 
		{
			GenericMarshaler.FromDateTime((( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).CreateDateTime, argRes);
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
	/// Converts the caller's long with ToDateTime, the counterpart of FromDateTime in
	/// get_CreateDateTime. GenericMarshaler alone determines how the long encodes the date.
	/// </summary>
	public static void set_CreateDateTime(IntPtr arg_self, long arg_0)
	{
		try 
		{
			(( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).CreateDateTime = GenericMarshaler.ToDateTime(arg_0);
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
			GenericMarshaler.FromDateTime((( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).ModifiedDateTime, argRes);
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
	public static void set_ModifiedDateTime(IntPtr arg_self, long arg_0)
	{
		try 
		{
			(( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).ModifiedDateTime = GenericMarshaler.ToDateTime(arg_0);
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
	/// Writes 1 to argResHasValue when CreateDateTimeUtc has a value and 0 when it is null. argRes
	/// is filled only in the first case, so the caller must check the flag before reading it.
	/// </summary>
	public unsafe static void get_CreateDateTimeUtc(IntPtr arg_self, int* argResHasValue, long* argRes)
	{
		try 
		{
			System.Nullable<System.DateTime> tmp = (( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).CreateDateTimeUtc;
			*argResHasValue = (tmp.HasValue? 1: 0);
			if (tmp.HasValue)
			{
				GenericMarshaler.FromDateTime(tmp.Value, argRes);
			}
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
	/// A zero argHasValue_0 clears CreateDateTimeUtc to null and ignores arg_0. Any nonzero flag,
	/// not just 1, converts arg_0 and stores it; for example, a flag of 2 still sets a date.
	/// </summary>
	public static void set_CreateDateTimeUtc(IntPtr arg_self, int argHasValue_0, long arg_0)
	{
		try 
		{
			System.Nullable<System.DateTime> tmpVal0 = new Nullable<DateTime>();
			tmpVal0 = null;
			if (argHasValue_0 != 0)
			{
				tmpVal0 = GenericMarshaler.ToDateTime(arg_0);
			}
			(( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).CreateDateTimeUtc = tmpVal0;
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
	/// Same flag-and-value protocol as get_CreateDateTimeUtc: argRes is written only when the flag
	/// comes back as 1.
	/// </summary>
	public unsafe static void get_ModifiedDateTimeUtc(IntPtr arg_self, int* argResHasValue, long* argRes)
	{
		try 
		{
			System.Nullable<System.DateTime> tmp = (( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).ModifiedDateTimeUtc;
			*argResHasValue = (tmp.HasValue? 1: 0);
			if (tmp.HasValue)
			{
				GenericMarshaler.FromDateTime(tmp.Value, argRes);
			}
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
	/// Same rule as set_CreateDateTimeUtc: a zero flag stores null, and a nonzero flag stores the
	/// converted arg_0.
	/// </summary>
	public static void set_ModifiedDateTimeUtc(IntPtr arg_self, int argHasValue_0, long arg_0)
	{
		try 
		{
			System.Nullable<System.DateTime> tmpVal0 = new Nullable<DateTime>();
			tmpVal0 = null;
			if (argHasValue_0 != 0)
			{
				tmpVal0 = GenericMarshaler.ToDateTime(arg_0);
			}
			(( SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_self)).ModifiedDateTimeUtc = tmpVal0;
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
	/// Returns 1 with a handle in argOut_1 when the variant is null or a SummaryInfoWrapper, 0 for
	/// any other type and -1 on an exception. A null variant counts as a successful conversion.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try 
		{
			object o = GenericMarshaler.ToVarInstance(arg_0);
			if (o == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
				return 1;
			}
			SummaryInfoWrapper resInst0 = o as SummaryInfoWrapper;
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
	/// Unlike btp_CastTo, this takes a plain object handle rather than a VariantArg and resolves it
	/// with ToNotNullInstance. It returns 1 with the handle on a match, 0 on a mismatch and -1 on
	/// an exception.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try 
		{
			SummaryInfoWrapper resInst0 = GenericMarshaler.ToNotNullInstance(arg_0) as SummaryInfoWrapper;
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
	/// Returns 1 when the handle resolves to a SummaryInfoWrapper and 0 otherwise. There is no try
	/// block, so exceptions from ToNotNullInstance reach the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SummaryInfoWrapper))
		{
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// Uses an explicit cast rather than as, so a handle to another type throws
	/// InvalidCastException and the method returns 0 after reporting it. btp_CastAs returns 0 for a
	/// mismatch without any exception. On success the FromObjInstance handle goes to argOut_1 and
	/// the method returns 1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try 
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((SummaryInfoWrapper) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// <summary>
	/// Hands back a handle to the SummaryInfoWrapper Type object. It returns 1 on success and 0 on
	/// failure.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try 
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SummaryInfoWrapper)).ToPointer();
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
