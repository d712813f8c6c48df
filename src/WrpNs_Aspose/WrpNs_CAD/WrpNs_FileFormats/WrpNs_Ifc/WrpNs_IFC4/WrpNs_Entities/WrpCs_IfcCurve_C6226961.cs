/*
 * Exposes IfcCurveBoundedSurface4 to the host through handle-based entry points. A handle from the
 * constructor entry is passed back to the accessors for BasisSurface and ImplicitOuter. Each
 * accessor converts the handle, casts it to IfcCurveBoundedSurface4 and works on the live object,
 * so a setter's effect is visible to later getters on the same handle. The btp_ helpers handle
 * type tests and casts. Failures are turned into zero handles or status codes, and all exceptions
 * except interrupts are reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcCurve_C6226961
{
	/// <summary>
	/// Returns a handle to a freshly constructed surface, or zero if construction throws.
	/// </summary>
	public unsafe static IntPtr ctor_000_IfcCurveBoundedSurface4()
	{
		try
		{
			object obj = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedSurface4();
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
	/// BasisSurface is typed as the general IfcSurface4. The returned handle may therefore wrap any
	/// surface subtype, which the host can narrow with that type's cast helpers.
	/// </summary>
	public unsafe static IntPtr get_BasisSurface(IntPtr arg_self)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedSurface4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedSurface4)arg_self_;
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4 ret = self.BasisSurface;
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
	/// Any IfcSurface4 subtype passes the cast. A non-surface object throws before the assignment
	/// and leaves BasisSurface as it was.
	/// </summary>
	public unsafe static void set_BasisSurface(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedSurface4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedSurface4)arg_self_;
			object arg_0_ = GenericMarshaler.ToObjInstance(arg_0);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4 arg_0_conv = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4)arg_0_;
			self.BasisSurface = arg_0_conv;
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
	/// Returns the ImplicitOuter flag wrapped as an IfcBoolean4 object.
	/// </summary>
	public unsafe static IntPtr get_ImplicitOuter(IntPtr arg_self)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedSurface4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedSurface4)arg_self_;
			Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 ret = self.ImplicitOuter;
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
	/// The value must be an IfcBoolean4 handle. A failed cast is reported, and nothing is returned
	/// to signal it.
	/// </summary>
	public unsafe static void set_ImplicitOuter(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedSurface4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedSurface4)arg_self_;
			object arg_0_ = GenericMarshaler.ToObjInstance(arg_0);
			Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 arg_0_conv = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)arg_0_;
			self.ImplicitOuter = arg_0_conv;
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
	/// Produces 1 with output written for a match or for null, 0 for another type, and -1 after an
	/// exception.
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
			if (!(arg_0_ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedSurface4 arg_0_conv))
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
	/// Requires an actual IfcCurveBoundedSurface4 or subclass, because no null case is handled
	/// here.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			object arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(arg_0_ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedSurface4 arg_0_conv))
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
	/// Exceptions from the conversion are not caught here.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedSurface4))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// A mismatched type throws in the cast and returns 0 after reporting.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_0);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedSurface4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedSurface4)arg_self_;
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
	/// Writes the IfcCurveBoundedSurface4 Type handle and returns 1, or 0 on failure.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			Type type = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedSurface4);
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
