/*
 * Exposes the layer entity's constructor, properties and type checks as static functions that take
 * and return native-sized handles, so code outside the runtime can create and edit layers. Each
 * function turns incoming handles back into objects through GenericMarshaler, casts them to the
 * layer type, does one member access and marshals any result back into a handle. Every function
 * except btp_IsAssignable catches its exceptions. A PyInterruptContextException is dropped
 * silently, and any other exception goes to ExchangeHost.ReportException. The caller then gets a
 * neutral result: 0, or -1 for the two cast helpers.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

/// <summary>
/// Holds no state of its own, so every call depends only on the handles passed in and the objects
/// they resolve to.
/// </summary>
public static class WrpCs_IfcMater_5F386C20
{
	/// <summary>
	/// Builds a layer with its parameterless constructor and returns a handle made by
	/// FromNotNullInstance. A result of 0 means construction or marshaling threw, and the exception
	/// was reported unless it was an interrupt.
	/// </summary>
	public static nint ctor_000_IfcMaterialLayer4X3()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3());
		}
		catch(PyInterruptContextException)
		{
			// Interrupts are not reported, so the caller sees only the 0 and must check the
			// interrupt state itself.
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// arg_self must resolve to a layer object. Any other object makes the cast throw, which is
	/// reported and turns into 0.
	/// </summary>
	public static nint get_Material(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)GenericMarshaler.ToObjInstance(arg_self)).Material);
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Setters have no return channel. If either handle fails its cast, the property is never
	/// assigned, and the failure shows only through what ReportException records.
	/// </summary>
	public static void set_Material(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)GenericMarshaler.ToObjInstance(arg_self)).Material = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// LayerThickness is a wrapped measure object rather than a number, so it crosses as a handle,
	/// just like Material.
	/// </summary>
	public static nint get_LayerThickness(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)GenericMarshaler.ToObjInstance(arg_self)).LayerThickness);
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// arg_0 must resolve to the non-negative length measure type. A handle to any other type fails
	/// the cast before the assignment, so the old thickness stays.
	/// </summary>
	public static void set_LayerThickness(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)GenericMarshaler.ToObjInstance(arg_self)).LayerThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// IsVentilated is a logical wrapper object, so it crosses as a handle, unlike the
	/// int-plus-flag enum accessors used for layer set usage.
	/// </summary>
	public static nint get_IsVentilated(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)GenericMarshaler.ToObjInstance(arg_self)).IsVentilated);
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	public static void set_IsVentilated(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)GenericMarshaler.ToObjInstance(arg_self)).IsVentilated = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static nint get_Name(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Name and Category both take the label type, so a handle that is accepted by one of these
	/// setters is accepted by the other.
	/// </summary>
	public static void set_Name(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static nint get_Description(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Description uses the text type, not the label type. A label handle passed here fails the
	/// cast and is reported.
	/// </summary>
	public static void set_Description(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static nint get_Category(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)GenericMarshaler.ToObjInstance(arg_self)).Category);
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	public static void set_Category(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)GenericMarshaler.ToObjInstance(arg_self)).Category = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static nint get_Priority(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)GenericMarshaler.ToObjInstance(arg_self)).Priority);
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Priority takes the integer wrapper as an object handle, not a raw int, so callers must
	/// marshal a wrapper instance first.
	/// </summary>
	public static void set_Priority(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)GenericMarshaler.ToObjInstance(arg_self)).Priority = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// No setter is exposed for ToMaterialLayerSet, so the link back to the owning set can only be
	/// read here.
	/// </summary>
	public static nint get_ToMaterialLayerSet(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)GenericMarshaler.ToObjInstance(arg_self)).ToMaterialLayerSet);
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Returns 1 and writes a handle to *argOut_1 when the variant holds null or a layer, including
	/// subtypes. It returns 0 when the value is some other type and -1 when an exception occurred.
	/// Callers must therefore tell "no match" (0) apart from "error" (-1).
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object src__val = GenericMarshaler.ToVarInstance(arg_0);
			// Null counts as a successful cast, so the output receives whatever FromObjInstance
			// produces for null.
			if(src__val is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(src__val).ToPointer();
				return 1;
			}
			if(src__val is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3 r1_IfcMaterialLayer4X3)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(r1_IfcMaterialLayer4X3).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastTo, this path uses ToNotNullInstance and an as-test and has no null branch. A
	/// non-layer object gives 0 and leaves *argOut_1 unwritten.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3 r1_IfcMaterialLayer4X3 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3;
			if(r1_IfcMaterialLayer4X3 is not null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(r1_IfcMaterialLayer4X3).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Returns 1 only when the handle resolves to a layer or a subtype of it. This function has no
	/// try block, so an exception from ToNotNullInstance passes straight to the caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if(GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)
			return 0;
		return 1;
	}

	/// <summary>
	/// Uses a direct cast rather than a type test. A mismatched object throws, gets reported and
	/// yields 0, whereas btp_CastAs returns 0 for the same input without reporting anything.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Writes a handle to the layer's System.Type object, so the caller can identify the wrapped
	/// type. Returns 1 on success and 0 on failure.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
