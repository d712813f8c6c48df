/*
 * Exposes IfcCurveStyle4 to a host runtime through flat static entry points that pass objects as
 * IntPtr handles. The constructor entry creates an instance and returns its handle, and each
 * getter or setter takes that handle back, casts it, and reads or writes one property: CurveFont,
 * CurveWidth, CurveColour or ModelOrDraughting. The btp_ methods let the host test, cast and name
 * the type. Every entry point except btp_IsAssignable catches all exceptions, reports all but
 * PyInterruptContextException through ExchangeHost, and returns a sentinel instead of throwing. No
 * state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcCurve_3FC98121
{
	/// <summary>
	/// Builds a default IfcCurveStyle4. The object is newly constructed, so the not-null marshaller
	/// is used. If construction fails the host receives a zero handle.
	/// </summary>
	public unsafe static IntPtr ctor_000_IfcCurveStyle4()
	{
		try
		{
			object obj = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4();
			return GenericMarshaler.FromNotNullInstance(obj);
		}
		catch (PyInterruptContextException)
		{
			return default(IntPtr);
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return default(IntPtr);
		}
	}

	/// <summary>
	/// Unwraps the self handle, casts it and wraps the CurveFont value for return. A handle to
	/// another type makes the cast throw, which is reported and gives a zero handle. An interrupt
	/// also gives a zero handle, so the result alone does not say which of the two happened.
	/// </summary>
	public unsafe static IntPtr get_CurveFont(IntPtr arg_self)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4)arg_self_;
			Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveFontOrScaledCurveFontSelect4 ret = self.CurveFont;
			return GenericMarshaler.FromObjInstance(ret);
		}
		catch (PyInterruptContextException)
		{
			return default(IntPtr);
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return default(IntPtr);
		}
	}

	/// <summary>
	/// Both casts run before the assignment. A value of the wrong type therefore throws, is
	/// reported, and leaves CurveFont unchanged. Nothing is returned, so a failure is visible only
	/// through the report.
	/// </summary>
	public unsafe static void set_CurveFont(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4)arg_self_;
			object arg_0_ = GenericMarshaler.ToObjInstance(arg_0);
			Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveFontOrScaledCurveFontSelect4 arg_0_conv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveFontOrScaledCurveFontSelect4)arg_0_;
			self.CurveFont = arg_0_conv;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Uses the same unwrap, cast and wrap path as get_CurveFont, for the width select value.
	/// </summary>
	public unsafe static IntPtr get_CurveWidth(IntPtr arg_self)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4)arg_self_;
			Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4 ret = self.CurveWidth;
			return GenericMarshaler.FromObjInstance(ret);
		}
		catch (PyInterruptContextException)
		{
			return default(IntPtr);
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return default(IntPtr);
		}
	}

	/// <summary>
	/// A value that is not an IfcSizeSelect4 fails its cast before CurveWidth is touched.
	/// </summary>
	public unsafe static void set_CurveWidth(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4)arg_self_;
			object arg_0_ = GenericMarshaler.ToObjInstance(arg_0);
			Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4 arg_0_conv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4)arg_0_;
			self.CurveWidth = arg_0_conv;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Reads CurveColour as an IfcColour4 handle.
	/// </summary>
	public unsafe static IntPtr get_CurveColour(IntPtr arg_self)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4)arg_self_;
			Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColour4 ret = self.CurveColour;
			return GenericMarshaler.FromObjInstance(ret);
		}
		catch (PyInterruptContextException)
		{
			return default(IntPtr);
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return default(IntPtr);
		}
	}

	/// <summary>
	/// The assignment is the last step, so any earlier failure keeps the old colour.
	/// </summary>
	public unsafe static void set_CurveColour(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4)arg_self_;
			object arg_0_ = GenericMarshaler.ToObjInstance(arg_0);
			Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColour4 arg_0_conv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColour4)arg_0_;
			self.CurveColour = arg_0_conv;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Returns the flag as a handle to an IfcBoolean4 object, not as a native bool.
	/// </summary>
	public unsafe static IntPtr get_ModelOrDraughting(IntPtr arg_self)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4)arg_self_;
			Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 ret = self.ModelOrDraughting;
			return GenericMarshaler.FromObjInstance(ret);
		}
		catch (PyInterruptContextException)
		{
			return default(IntPtr);
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return default(IntPtr);
		}
	}

	/// <summary>
	/// The host must pass a handle to an IfcBoolean4, not a raw boolean.
	/// </summary>
	public unsafe static void set_ModelOrDraughting(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4)arg_self_;
			object arg_0_ = GenericMarshaler.ToObjInstance(arg_0);
			Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 arg_0_conv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)arg_0_;
			self.ModelOrDraughting = arg_0_conv;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Returns 1 and writes the output on a match, 0 without writing when the value is another
	/// type, and -1 after an exception. A null variant also counts as a match, and the marshaller's
	/// handle for null is written.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
			if (arg_0_ == null)
			{
				IntPtr value = GenericMarshaler.FromObjInstance(arg_0_);
				*(IntPtr*)argOut_1 = value;
				return 1;
			}
			if (!(arg_0_ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4 arg_0_conv))
			{
				return 0;
			}
			IntPtr value2 = GenericMarshaler.FromObjInstance(arg_0_conv);
			*(IntPtr*)argOut_1 = value2;
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastTo, this takes a plain handle and has no null branch.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			object arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(arg_0_ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4 arg_0_conv))
			{
				return 0;
			}
			IntPtr value = GenericMarshaler.FromObjInstance(arg_0_conv);
			*(IntPtr*)argOut_1 = value;
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	/// <summary>
	/// Has no try block, so an exception from the conversion reaches the caller unreported.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Uses a hard cast rather than a type test. A wrong type throws and yields 0, not -1 as in the
	/// cast helpers.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_0);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4)arg_self_;
			IntPtr value = GenericMarshaler.FromObjInstance(self);
			*(IntPtr*)argOut_1 = value;
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return 0;
		}
	}

	/// <summary>
	/// Writes a handle to the IfcCurveStyle4 Type object and returns 1, or 0 on failure.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			Type type = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4);
			IntPtr value = GenericMarshaler.FromObjInstance(type);
			*(IntPtr*)argOut_0 = value;
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return 0;
		}
	}
}
