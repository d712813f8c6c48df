/*
 * Offers only type helpers for IfcCurve4, with no constructor or property accessors. The host uses
 * them to test, cast and identify values such as the OuterBoundary returned by the curve-bounded
 * plane wrapper. The cast helpers use 1 for success, 0 for a type mismatch and -1 for an
 * exception. Reinterpretation and type lookup use 0 for any failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcCurve_884B07A8
{
	/// <summary>
	/// The is test also accepts subclasses of IfcCurve4, so any derived curve yields 1. Null
	/// succeeds through the first branch.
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
			if (!(arg_0_ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 arg_0_conv))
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
	/// A mismatch returns 0 and leaves the output slot unwritten.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			object arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(arg_0_ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 arg_0_conv))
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
	/// Unlike the other helpers, this has no try block, so conversion exceptions propagate to the
	/// host.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// A failing hard cast is reported and returns 0, indistinguishable from an interrupt.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_0);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4)arg_self_;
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
	/// Hands back the IfcCurve4 Type object itself, not an instance.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			Type type = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4);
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
