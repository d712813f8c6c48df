/*
 * Gives a foreign host handle-based access to a Collada visual-scenes library: a constructor, get
 * and set pairs for Asset, VisualScene, Extra, Id and Name, and the btp_ type helpers. Each call
 * resolves the incoming nint to a LibraryVisualScenes through GenericMarshaler, performs one
 * property read or write, and marshals any result back as a handle or host string. Array
 * properties are set from a VariantArg converted by a ToProtoArray helper. Errors are absorbed: a
 * PyInterruptContextException returns 0 or -1 silently, while other exceptions are passed to
 * ExchangeHost.ReportException before the same return.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
public static class WrpCs_LibraryV_5C145799
{
	/// <summary>
	/// Builds an empty LibraryVisualScenes and returns its handle; 0 means construction or
	/// marshaling threw.
	/// </summary>
	public static nint ctor_000_LibraryVisualScenes()
	{
		try
		{
			var result = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes();
			
			return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes>(result);
			
		}
		catch (PyInterruptContextException)
		{
			// An interrupt is not reported; only the general catch below calls ReportException.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The cast to LibraryVisualScenes throws InvalidCastException for a wrong self handle, so
	/// callers get 0 with a report.
	/// </summary>
	public static nint get_Asset(nint arg_self)
	{
		try
		{
			var v = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes)GenericMarshaler.ToObjInstance(arg_self)).Asset;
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
	/// The Asset cast of arg_0 happens before the store, so a wrong-type handle throws and the
	/// previous Asset remains.
	/// </summary>
	public static void set_Asset(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes)GenericMarshaler.ToObjInstance(arg_self)).Asset = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset)GenericMarshaler.ToObjInstance(arg_0);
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
	/// The VisualScene array is returned as one object handle through FromObjInstance.
	/// </summary>
	public static nint get_VisualScene(nint arg_self)
	{
		try
		{
			var v = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes)GenericMarshaler.ToObjInstance(arg_self)).VisualScene;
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
	/// SiApiArray_38D932CD.ToProtoArray turns the host variant into the array stored in
	/// VisualScene; if it throws, the property keeps its old array.
	/// </summary>
	public static unsafe void set_VisualScene(nint arg_self, VariantArg* arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes)GenericMarshaler.ToObjInstance(arg_self)).VisualScene = SiApiArray_38D932CD.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
			var v = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes)GenericMarshaler.ToObjInstance(arg_self)).Extra;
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
	/// Extra is converted with SiApiArray_C061825E, as in the materials and nodes wrappers.
	/// </summary>
	public static unsafe void set_Extra(nint arg_self, VariantArg* arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
	/// Id leaves as a host string through FromString; errors give 0.
	/// </summary>
	public static nint get_Id(nint arg_self)
	{
		try
		{
			var v = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes)GenericMarshaler.ToObjInstance(arg_self)).Id;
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
	

	public static unsafe void set_Id(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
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
			var v = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes)GenericMarshaler.ToObjInstance(arg_self)).Name;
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
	/// Name is read from the host string with GenericMarshaler.ToString and then assigned.
	/// </summary>
	public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
	/// Outcome codes: 1 when a handle is in argOut_1[0], 0 for a non-null value of another type,
	/// and -1 after any exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant succeeds: the null handle is written and 1 is returned.
			if (obj is null)
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}

			var inst = obj as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes;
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
	/// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so there is no
	/// null case; the as test gives 0 for other types.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			var inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes;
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
	/// Answers 1 for a LibraryVisualScenes or a derived type, and 0 otherwise; this method has no
	/// try block.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		var obj = GenericMarshaler.ToNotNullInstance(arg_0);
		
		if (!(obj is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes))
		{
			return 0;
		}
		
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			// The hard cast means a mismatched object throws, and the catch converts that into 0,
			// which is the only failure value here.
			var r = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes)GenericMarshaler.ToObjInstance(arg_0);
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
	/// Writes a handle to the System.Type of LibraryVisualScenes into argOut_0[0]; returns 1 on
	/// success, or 0 if marshaling throws.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			var p = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryVisualScenes));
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
