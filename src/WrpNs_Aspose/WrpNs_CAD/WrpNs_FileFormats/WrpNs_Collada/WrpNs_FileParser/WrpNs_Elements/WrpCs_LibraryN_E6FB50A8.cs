/*
 * Wraps the Collada nodes-library element so the host can construct it and get or set its Asset,
 * Nodes, Extra, Id and Name through nint handles. Control flows the same way in every accessor:
 * resolve the self handle, cast it to LibraryNodes, touch one property, and marshal the result.
 * Object values leave through GenericMarshaler.FromObjInstance, and strings leave through
 * FromString. Array-valued setters take a VariantArg pointer and convert it with a ToProtoArray
 * helper before the assignment. Failures never throw to the caller: they become 0 or -1, and only
 * exceptions other than PyInterruptContextException are reported to ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
public static class WrpCs_LibraryN_E6FB50A8
{
	/// <summary>
	/// Returns a handle to a new, empty LibraryNodes, or 0 when an exception occurs.
	/// </summary>
	public static nint ctor_000_LibraryNodes()
	{
		try
		{
			var result = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes();
			
			return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes>(result);
			
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			// Non-interrupt exceptions are reported before 0 is returned, so the host can tell a
			// failure from an interrupt.
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// If arg_self does not resolve to a LibraryNodes, the cast throws and the method returns 0
	/// after reporting.
	/// </summary>
	public static nint get_Asset(nint arg_self)
	{
		try
		{
			var v = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes)GenericMarshaler.ToObjInstance(arg_self)).Asset;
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
	/// Assigns the Asset behind arg_0. A handle to another type fails the cast before the
	/// assignment, leaving Asset unchanged.
	/// </summary>
	public static void set_Asset(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes)GenericMarshaler.ToObjInstance(arg_self)).Asset = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset)GenericMarshaler.ToObjInstance(arg_0);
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
	/// Hands the Nodes array back as a single handle; the host gets no per-element conversion here.
	/// </summary>
	public static nint get_Nodes(nint arg_self)
	{
		try
		{
			var v = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes)GenericMarshaler.ToObjInstance(arg_self)).Nodes;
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
	/// The variant is converted by SiApiArray_3A8E3DC9.ToProtoArray and assigned to Nodes. An
	/// exception during conversion means the property is not touched.
	/// </summary>
	public static unsafe void set_Nodes(nint arg_self, VariantArg* arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes)GenericMarshaler.ToObjInstance(arg_self)).Nodes = SiApiArray_3A8E3DC9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
			var v = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes)GenericMarshaler.ToObjInstance(arg_self)).Extra;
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
	/// Extra shares its converter, SiApiArray_C061825E, with the other library wrappers.
	/// </summary>
	public static unsafe void set_Extra(nint arg_self, VariantArg* arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
	/// Id is marshaled as a host string through FromString, not as an object handle.
	/// </summary>
	public static nint get_Id(nint arg_self)
	{
		try
		{
			var v = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes)GenericMarshaler.ToObjInstance(arg_self)).Id;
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
	/// The incoming PyStringArg pointer is read with GenericMarshaler.ToString before it is stored
	/// in Id.
	/// </summary>
	public static unsafe void set_Id(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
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
			var v = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes)GenericMarshaler.ToObjInstance(arg_self)).Name;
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
			((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
	/// Returns 1 when argOut_1[0] was written, 0 when the value is not a LibraryNodes, and -1 after
	/// an exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			// Null is accepted as castable: the handle for null is written and 1 is returned.
			if (obj is null)
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}

			var inst = obj as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes;
			if (inst is null)
			{
				// Wrong type: returns 0 and writes nothing to argOut_1.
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
	/// Resolves arg_0 with ToNotNullInstance, so there is no null branch as in btp_CastTo;
	/// otherwise it uses the same 1, 0, -1 scheme.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			var inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes;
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
	/// Uses an is test, so subclasses of LibraryNodes also give 1; this method has no try block.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		var obj = GenericMarshaler.ToNotNullInstance(arg_0);
		
		if (!(obj is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes))
		{
			return 0;
		}
		
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			// An explicit cast, so a handle of another type throws, and the catch below maps that
			// to 0 rather than -1.
			var r = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes)GenericMarshaler.ToObjInstance(arg_0);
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
	/// Publishes the System.Type of LibraryNodes to the host through argOut_0[0].
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			var p = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryNodes));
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
