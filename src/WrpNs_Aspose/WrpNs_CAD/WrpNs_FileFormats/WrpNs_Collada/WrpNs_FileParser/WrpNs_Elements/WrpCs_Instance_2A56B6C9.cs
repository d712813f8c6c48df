/*
 * Exposes InstanceMaterialGeometry to a foreign caller through flat static functions that pass
 * native-sized handles and raw pointers instead of object references. Each function turns incoming
 * handles back into the managed instance with GenericMarshaler, then reads or writes one property
 * or builds a new instance, and hands the result back as a handle or pointer. No state is kept
 * here, so every call stands alone and no call order is required. Inside each try block,
 * PyInterruptContextException is dropped quietly and any other exception goes to
 * ExchangeHost.ReportException, so the caller gets a fixed failure value instead of an exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
	/// <summary>
	/// The functions fall into three groups: a constructor, a getter and setter per property, and
	/// btp_ functions that test, convert or describe the wrapped type.
	/// </summary>
	public static class WrpCs_Instance_2A56B6C9
	{
		/// <summary>
		/// Returns a handle to a newly built instance, or 0 if construction or marshaling throws.
		/// </summary>
		public static nint ctor_000_InstanceMaterialGeometry()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// The handle in arg_self is cast straight to InstanceMaterialGeometry, so a handle to any
		/// other type throws InvalidCastException, which is reported and turns into a 0 result;
		/// every getter and setter below handles arg_self the same way.
		/// </summary>
		public static nint get_Bind(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)GenericMarshaler.ToObjInstance(arg_self)).Bind);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Array properties arrive as a VariantArg pointer and are converted by SiApiArray_E321A0E2
		/// before assignment; because C# evaluates the right side before it calls the setter, a
		/// conversion that throws leaves Bind unchanged.
		/// </summary>
		public static unsafe void set_Bind(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)GenericMarshaler.ToObjInstance(arg_self)).Bind =  Aspose.WrpGen.Generic.SiApiArray_E321A0E2.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Works like get_Bind, returning the BindVertexInput value as a handle.
		/// </summary>
		public static nint get_BindVertexInput(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)GenericMarshaler.ToObjInstance(arg_self)).BindVertexInput);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Converts with SiApiArray_55E2AD73, a different helper from the one Bind uses, so each
		/// array property is paired with its own converter.
		/// </summary>
		public static unsafe void set_BindVertexInput(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)GenericMarshaler.ToObjInstance(arg_self)).BindVertexInput =  Aspose.WrpGen.Generic.SiApiArray_55E2AD73.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static nint get_Extra(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)GenericMarshaler.ToObjInstance(arg_self)).Extra);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Extra uses SiApiArray_C061825E; setters return nothing, so the only sign of failure from
		/// this function is the ReportException call.
		/// </summary>
		public static unsafe void set_Extra(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)GenericMarshaler.ToObjInstance(arg_self)).Extra =  Aspose.WrpGen.Generic.SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// String properties go through GenericMarshaler.FromString rather than FromObjInstance and
		/// pass the same PyExceptionOrigin.PyInterrupt argument as the array setters.
		/// </summary>
		public static nint get_Symbol(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)GenericMarshaler.ToObjInstance(arg_self)).Symbol, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Incoming text is a PyStringArg pointer read by GenericMarshaler.ToString; the Target,
		/// Sid and Name accessors below follow the same pattern.
		/// </summary>
		public static unsafe void set_Symbol(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)GenericMarshaler.ToObjInstance(arg_self)).Symbol =  GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static nint get_Target(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)GenericMarshaler.ToObjInstance(arg_self)).Target, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe void set_Target(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)GenericMarshaler.ToObjInstance(arg_self)).Target =  GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static nint get_Sid(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)GenericMarshaler.ToObjInstance(arg_self)).Sid, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe void set_Sid(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)GenericMarshaler.ToObjInstance(arg_self)).Sid =  GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static nint get_Name(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)GenericMarshaler.ToObjInstance(arg_self)).Name =  GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns a three-way code: 1 when *argOut_1 was written, 0 when the value is of another
		/// type and *argOut_1 is left untouched, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var inp0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: the marshaled null is written out and
				// 1 is returned, whereas btp_CastAs has no null branch.
				if (inp0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inp0).ToPointer(); return 1; }

				// For example, a value that wraps an InstanceNode fails this test, so the function
				// returns 0 and writes no output.
				if(inp0 is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)inp0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Takes a plain handle instead of a VariantArg and resolves it with ToNotNullInstance,
		/// then returns the same 1, 0 and -1 codes as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var inp0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(inp0 is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)inp0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
		/// of being reported; the result is 1 for a match and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var inp0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if(inp0 is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry) { return 1; }
			return 0;
		}

		/// <summary>
		/// Does no type check: the direct cast throws InvalidCastException for an object of another
		/// type, which is reported and gives 0, not the -1 that the cast functions return for
		/// exceptions.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Writes a handle to the System.Type object for InstanceMaterialGeometry and returns 1, or
		/// returns 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
