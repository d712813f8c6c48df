/*
 * Exposes the layer set usage entity to native callers as static functions on handles: its link to
 * a layer set, its direction and sense, and its offset and extent. Object-valued properties cross
 * as handles converted by GenericMarshaler. The two optional enum properties cross instead as an
 * int value paired with a has-value flag, so they need no handle. Errors follow one pattern
 * throughout: interrupts yield a neutral value silently, and other exceptions are first passed to
 * ExchangeHost.ReportException. The cast helpers return 1 for a match, 0 for no match and -1 for
 * an error.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

public static class WrpCs_IfcMater_604B8572
{
	/// <summary>
	/// Returns a handle to a new usage object built with its parameterless constructor, or 0 if
	/// that threw.
	/// </summary>
	public static nint ctor_000_IfcMaterialLayerSetUsage4X3()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3());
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

	public static nint get_ForLayerSet(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3)GenericMarshaler.ToObjInstance(arg_self)).ForLayerSet);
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
	/// arg_0 must resolve to a layer set object. Any other type fails the cast, is reported, and
	/// leaves ForLayerSet unchanged.
	/// </summary>
	public static void set_ForLayerSet(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3)GenericMarshaler.ToObjInstance(arg_self)).ForLayerSet = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSet4X3)GenericMarshaler.ToObjInstance(arg_0);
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
	/// Returns the enum as its Int32 value and writes 1 or 0 to *argResHasValue. For example, an
	/// empty property gives flag 0 and result 0.
	/// </summary>
	public static unsafe int get_LayerSetDirection(nint arg_self, int* argResHasValue)
	{
		try
		{
			System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLayerSetDirectionEnum4X3> outp__val;
			outp__val = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3)GenericMarshaler.ToObjInstance(arg_self)).LayerSetDirection;
			*argResHasValue = outp__val.HasValue ? 1 : 0;
			// r1 stays 0 when the property is empty, so the return value alone cannot separate "no
			// value" from an enum member whose numeric value is 0. Only the flag settles it.
			var r1 = default(int);
			if (outp__val.HasValue)
				r1 = (Int32)outp__val.Value;
			return r1;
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
	/// A zero argHasValue_0 stores null whatever arg_0 holds, so (0, 3) clears the property. Any
	/// nonzero flag casts arg_0 straight to the enum type, and C# accepts any int in that cast.
	/// </summary>
	public static void set_LayerSetDirection(nint arg_self, int argHasValue_0, int arg_0)
	{
		try
		{
			System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLayerSetDirectionEnum4X3> r1=default;
			if (argHasValue_0 != 0)
				r1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLayerSetDirectionEnum4X3)arg_0;
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3)GenericMarshaler.ToObjInstance(arg_self)).LayerSetDirection = r1;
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
	/// Works like get_LayerSetDirection, using the same int-plus-flag convention for the direction
	/// sense enum.
	/// </summary>
	public static unsafe int get_DirectionSense(nint arg_self, int* argResHasValue)
	{
		try
		{
			System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDirectionSenseEnum4X3> outp__val;
			outp__val = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3)GenericMarshaler.ToObjInstance(arg_self)).DirectionSense;
			*argResHasValue = outp__val.HasValue ? 1 : 0;
			var r1 = default(int);
			if (outp__val.HasValue)
				r1 = (Int32)outp__val.Value;
			return r1;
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
	/// Mirrors set_LayerSetDirection: flag 0 clears the value, and a nonzero flag stores arg_0 cast
	/// to the sense enum.
	/// </summary>
	public static void set_DirectionSense(nint arg_self, int argHasValue_0, int arg_0)
	{
		try
		{
			System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDirectionSenseEnum4X3> r1=default;
			if (argHasValue_0 != 0)
				r1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDirectionSenseEnum4X3)arg_0;
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3)GenericMarshaler.ToObjInstance(arg_self)).DirectionSense = r1;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static nint get_OffsetFromReferenceLine(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3)GenericMarshaler.ToObjInstance(arg_self)).OffsetFromReferenceLine);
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
	/// Takes a plain length measure handle. ReferenceExtent below requires the positive length
	/// measure type instead, so the two setters do not accept the same handles.
	/// </summary>
	public static void set_OffsetFromReferenceLine(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3)GenericMarshaler.ToObjInstance(arg_self)).OffsetFromReferenceLine = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static nint get_ReferenceExtent(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3)GenericMarshaler.ToObjInstance(arg_self)).ReferenceExtent);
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
	/// A handle to anything but a positive length measure fails the cast, is reported, and leaves
	/// the extent unchanged.
	/// </summary>
	public static void set_ReferenceExtent(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3)GenericMarshaler.ToObjInstance(arg_self)).ReferenceExtent = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
	/// A null variant succeeds with 1, a usage object also gives 1, any other type gives 0, and an
	/// exception gives -1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object src__val = GenericMarshaler.ToVarInstance(arg_0);
			if(src__val is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(src__val).ToPointer();
				return 1;
			}
			if(src__val is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3 r1_IfcMaterialLayerSetUsage)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(r1_IfcMaterialLayerSetUsage).ToPointer();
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
	/// Goes through ToNotNullInstance and an as-test. A mismatch returns 0 without writing
	/// *argOut_1 and without reporting.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3 r1_IfcMaterialLayerSetUsage = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3;
			if(r1_IfcMaterialLayerSetUsage is not null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(r1_IfcMaterialLayerSetUsage).ToPointer();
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
	/// Has no try block, so exceptions from resolving the handle reach the caller instead of
	/// turning into 0.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if(GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3)
			return 0;
		return 1;
	}

	/// <summary>
	/// Its direct cast throws on a mismatched object. That exception is reported and becomes 0,
	/// unlike the quiet 0 from btp_CastAs.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Gives callers a handle to the wrapped type's System.Type object. Returns 1 on success and 0
	/// if marshaling threw.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSetUsage4X3)).ToPointer();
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
