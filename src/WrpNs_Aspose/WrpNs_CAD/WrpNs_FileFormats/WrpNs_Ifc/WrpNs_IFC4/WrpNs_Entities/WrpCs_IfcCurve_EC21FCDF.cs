/*
 * Exposes IfcCurveStyleFont4 to the host through IntPtr-based functions. These are a constructor
 * entry, a getter and setter for Name, and the type helpers. Name flows in and out as an IfcLabel4
 * object handle, not as a native string. Each call independently unwraps and casts the self
 * handle. Failures are reported through ExchangeHost unless they are interrupts, and become a zero
 * handle or status code.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcCurve_EC21FCDF
{
	/// <summary>
	/// Returns a handle to a newly built font object, or zero if construction throws.
	/// </summary>
	public unsafe static IntPtr ctor_000_IfcCurveStyleFont4()
	{
		try
		{
			object obj = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFont4();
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
	/// Returns Name as an IfcLabel4 handle. The host must unwrap the label to get its text.
	/// </summary>
	public unsafe static IntPtr get_Name(IntPtr arg_self)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFont4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFont4)arg_self_;
			Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ret = self.Name;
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
	/// The argument must be an IfcLabel4 handle, not a host string, or the cast throws before Name
	/// is changed.
	/// </summary>
	public unsafe static void set_Name(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFont4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFont4)arg_self_;
			object arg_0_ = GenericMarshaler.ToObjInstance(arg_0);
			Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 arg_0_conv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)arg_0_;
			self.Name = arg_0_conv;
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
	/// Writes the output and returns 1 for a match or null. Returns 0 for another type, and -1
	/// after an exception.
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
			if (!(arg_0_ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFont4 arg_0_conv))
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
	/// Returns 0 without touching the output when the object is not an IfcCurveStyleFont4.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			object arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(arg_0_ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFont4 arg_0_conv))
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
	/// Exceptions from the conversion propagate, because there is no catch here.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFont4))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// A hard cast failure yields 0 after reporting, the same code an interrupt gives.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_0);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFont4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFont4)arg_self_;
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
	/// Writes the IfcCurveStyleFont4 Type handle and returns 1, or 0 on failure.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			Type type = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFont4);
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
