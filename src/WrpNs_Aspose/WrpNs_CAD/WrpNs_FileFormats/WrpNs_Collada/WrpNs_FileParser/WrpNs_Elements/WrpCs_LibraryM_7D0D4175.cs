/*
 * Lets a foreign host create and edit a parsed Collada materials library through flat static entry
 * points that pass objects as nint handles. Each accessor turns the self handle back into a
 * LibraryMaterials with GenericMarshaler.ToObjInstance, reads or writes one property, and marshals
 * the value back as a handle or string. Setters for array properties first convert a host
 * VariantArg through a ToProtoArray helper. Every entry point except btp_IsAssignable uses the
 * same guard: a PyInterruptContextException returns a failure value without a report, and any
 * other exception goes to ExchangeHost.ReportException first. The btp_ methods give the host type
 * checks, casts and the Type object for this element.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
public static class WrpCs_LibraryM_7D0D4175
{
	/// <summary>
	/// Creates an empty LibraryMaterials and returns its handle; 0 signals that construction or
	/// marshaling failed.
	/// </summary>
	public static nint ctor_000_LibraryMaterials()
	{
		try
		{
			var result = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials();
			
			return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials>(result);
			
		}
		catch (PyInterruptContextException)
		{
			// An interrupt exception yields 0 without a report, unlike the general catch below.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Returns the Asset child as a handle. The explicit cast means a self handle for another type
	/// throws InvalidCastException, which reaches the general catch and returns 0.
	/// </summary>
	public static nint get_Asset(nint arg_self)
	{
		try
		{
			var v = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials)GenericMarshaler.ToObjInstance(arg_self)).Asset;
			return GenericMarshaler.FromObjInstance(v);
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
	/// The cast of arg_0 runs before the assignment, so an object of another type throws and Asset
	/// keeps its old value.
	/// </summary>
	public static void set_Asset(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials)GenericMarshaler.ToObjInstance(arg_self)).Asset = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset)GenericMarshaler.ToObjInstance(arg_0);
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
	/// Returns the whole Material array as one object handle, not element by element.
	/// </summary>
	public static nint get_Material(nint arg_self)
	{
		try
		{
			var v = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials)GenericMarshaler.ToObjInstance(arg_self)).Material;
			return GenericMarshaler.FromObjInstance(v);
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
	/// arg_0 points at a host variant that ToProtoArray converts into the array assigned to
	/// Material; if the conversion throws, the old array stays in place.
	/// </summary>
	public static unsafe void set_Material(nint arg_self, VariantArg* arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials)GenericMarshaler.ToObjInstance(arg_self)).Material = SiApiArray_89E834CE.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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

	public static nint get_Extra(nint arg_self)
	{
		try
		{
			var v = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials)GenericMarshaler.ToObjInstance(arg_self)).Extra;
			return GenericMarshaler.FromObjInstance(v);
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
	/// Extra is converted by SiApiArray_C061825E, the same converter the node and visual-scene
	/// wrappers use for their Extra.
	/// </summary>
	public static unsafe void set_Extra(nint arg_self, VariantArg* arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
	/// Strings go out through FromString instead of FromObjInstance; any failure returns 0.
	/// </summary>
	public static nint get_Id(nint arg_self)
	{
		try
		{
			var v = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials)GenericMarshaler.ToObjInstance(arg_self)).Id;
			return GenericMarshaler.FromString(v, PyExceptionOrigin.PyInterrupt);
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
	/// arg_0 is a host string argument read by GenericMarshaler.ToString before it is assigned.
	/// </summary>
	public static unsafe void set_Id(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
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

	public static nint get_Name(nint arg_self)
	{
		try
		{
			var v = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials)GenericMarshaler.ToObjInstance(arg_self)).Name;
			return GenericMarshaler.FromString(v, PyExceptionOrigin.PyInterrupt);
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
	

	public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
	/// Three-way result: 1 with a handle written to argOut_1[0], 0 when the value is not a
	/// LibraryMaterials, and -1 when an exception occurred.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast: the handle for null is written and 1
			// returned, so null passes as this type.
			if (obj is null)
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}

			var inst = obj as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials;
			if (inst is null)
			{
				// A non-null object of another type leaves argOut_1 unwritten.
				return 0;
			}

			var p = GenericMarshaler.FromObjInstance(inst);
			argOut_1[0] = p.ToPointer();
			return 1;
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
	/// Like btp_CastTo, but it takes an object handle resolved through ToNotNullInstance and has no
	/// null branch; 1, 0 and -1 mean the same as there.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			var inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials;
			if (inst is null)
			{
				return 0;
			}

			var p = GenericMarshaler.FromObjInstance(inst);
			argOut_1[0] = p.ToPointer();
			return 1;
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
	/// Returns 1 when the handle resolves to a LibraryMaterials or a subclass, as the is test
	/// accepts both, and 0 otherwise; this method has no try block.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		var obj = GenericMarshaler.ToNotNullInstance(arg_0);
		
		if (!(obj is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials))
		{
			return 0;
		}
		
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			// This is a direct cast rather than as, so a mismatched object throws and the general
			// catch turns that into 0. Here 0 means failure, not "other type" as in btp_CastAs.
			var r = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials)GenericMarshaler.ToObjInstance(arg_0);
			var p = GenericMarshaler.FromObjInstance(r);
			argOut_1[0] = p.ToPointer();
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
	/// Writes a handle to the System.Type of LibraryMaterials into argOut_0[0] and returns 1, or
	/// returns 0 on an exception.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			var p = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryMaterials));
			argOut_0[0] = p.ToPointer();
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
