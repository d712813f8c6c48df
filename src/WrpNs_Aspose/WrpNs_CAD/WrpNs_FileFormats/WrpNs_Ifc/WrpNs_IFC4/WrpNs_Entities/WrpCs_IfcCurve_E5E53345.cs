/*
 * Exposes IfcCurveBoundedPlane4 to the host as flat static functions over IntPtr handles. After
 * the constructor entry returns a handle, the host reads and writes BasisSurface and OuterBoundary
 * through it. Each call unwraps the handle, casts it to the plane type and touches one property.
 * The btp_ helpers cover type tests, casts and type lookup. No exception crosses the boundary
 * except from btp_IsAssignable. Other exceptions are reported unless they are interrupts, and zero
 * or a status code is returned instead.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcCurve_E5E53345
{
	/// <summary>
	/// Creates a default plane and returns its handle. A constructor failure yields zero.
	/// </summary>
	public unsafe static IntPtr ctor_000_IfcCurveBoundedPlane4()
	{
		try
		{
			object obj = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedPlane4();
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
	/// Here BasisSurface is typed IfcPlane4, which is narrower than the IfcSurface4 typing used by
	/// the curve-bounded surface wrapper. The host therefore receives a plane handle.
	/// </summary>
	public unsafe static IntPtr get_BasisSurface(IntPtr arg_self)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedPlane4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedPlane4)arg_self_;
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlane4 ret = self.BasisSurface;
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
	/// Only an IfcPlane4 or a subclass passes the cast. Any other surface throws and is reported,
	/// and the stored value stays unchanged.
	/// </summary>
	public unsafe static void set_BasisSurface(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedPlane4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedPlane4)arg_self_;
			object arg_0_ = GenericMarshaler.ToObjInstance(arg_0);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlane4 arg_0_conv = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlane4)arg_0_;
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
	/// Returns the boundary as an IfcCurve4 handle. The IfcCurve4 helpers can test or narrow it.
	/// </summary>
	public unsafe static IntPtr get_OuterBoundary(IntPtr arg_self)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedPlane4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedPlane4)arg_self_;
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 ret = self.OuterBoundary;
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
	/// Accepts any IfcCurve4. The cast happens before the assignment, so a wrong type never reaches
	/// OuterBoundary.
	/// </summary>
	public unsafe static void set_OuterBoundary(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedPlane4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedPlane4)arg_self_;
			object arg_0_ = GenericMarshaler.ToObjInstance(arg_0);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 arg_0_conv = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4)arg_0_;
			self.OuterBoundary = arg_0_conv;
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
	/// Returns 1 for a match or null, writing the output. Returns 0 for another type with no write,
	/// and -1 after an exception.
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
			if (!(arg_0_ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedPlane4 arg_0_conv))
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
	/// Handles no null case. Only a real IfcCurveBoundedPlane4 returns 1.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			object arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(arg_0_ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedPlane4 arg_0_conv))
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
	/// There is no try block, so conversion exceptions are not reported here.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedPlane4))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// The hard cast turns a type mismatch into an exception, so this returns 0 rather than the -1
	/// used by the cast helpers.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			object arg_self_ = GenericMarshaler.ToObjInstance(arg_0);
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedPlane4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedPlane4)arg_self_;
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
	/// Writes the Type handle for IfcCurveBoundedPlane4 and returns 1, or 0 if marshalling fails.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			Type type = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveBoundedPlane4);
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
