/*
 * Gives a foreign caller flat, handle-based access to InstanceMaterialRendering: a constructor,
 * getters and setters for TechniqueOverride, Bind, Extra and Url, and btp_ functions for the type.
 * Each call resolves its handles through GenericMarshaler, touches one property or creates one
 * instance, and returns a handle, pointer or status code, with no state kept between calls. Inside
 * each try block, PyInterruptContextException is swallowed and other exceptions go to
 * ExchangeHost.ReportException, so failures show up as 0, -1 or an unchanged property rather than
 * as thrown exceptions.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
	public static class WrpCs_Instance_2A695E70
	{
		/// <summary>
		/// Returns 0 instead of a handle if construction or marshaling throws.
		/// </summary>
		public static nint ctor_000_InstanceMaterialRendering()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// TechniqueOverride is a single object, and it goes back through FromObjInstance just as
		/// the array getters do.
		/// </summary>
		public static nint get_TechniqueOverride(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering)GenericMarshaler.ToObjInstance(arg_self)).TechniqueOverride);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Unlike the array setters, this one takes a plain handle and casts it to
		/// TechniqueOverride; a handle to another type throws InvalidCastException before the
		/// setter runs, so the old value stays.
		/// </summary>
		public static void set_TechniqueOverride(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering)GenericMarshaler.ToObjInstance(arg_self)).TechniqueOverride =  (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueOverride)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static nint get_Bind(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering)GenericMarshaler.ToObjInstance(arg_self)).Bind);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Bind converts with SiApiArray_E321A0E2, the same helper the InstanceMaterialGeometry
		/// wrapper uses for its Bind property.
		/// </summary>
		public static unsafe void set_Bind(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering)GenericMarshaler.ToObjInstance(arg_self)).Bind =  Aspose.WrpGen.Generic.SiApiArray_E321A0E2.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static nint get_Extra(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering)GenericMarshaler.ToObjInstance(arg_self)).Extra);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Extra converts with SiApiArray_C061825E; if the conversion throws, the assignment never
		/// happens.
		/// </summary>
		public static unsafe void set_Extra(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering)GenericMarshaler.ToObjInstance(arg_self)).Extra =  Aspose.WrpGen.Generic.SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Url is read as a string through FromString with the PyExceptionOrigin.PyInterrupt
		/// argument that the other string getters pass.
		/// </summary>
		public static nint get_Url(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering)GenericMarshaler.ToObjInstance(arg_self)).Url, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// The PyStringArg text is read by ToString before assignment, so a failed read leaves Url
		/// as it was.
		/// </summary>
		public static unsafe void set_Url(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering)GenericMarshaler.ToObjInstance(arg_self)).Url =  GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns 1 when *argOut_1 was written, 0 for a value of another type with no output
		/// written, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var inp0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null value is treated as a successful cast and the marshaled null is written
				// out.
				if (inp0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inp0).ToPointer(); return 1; }

				if(inp0 is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering)inp0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Has no null branch; what a null handle does depends on ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var inp0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(inp0 is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering)inp0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// No try block, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var inp0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if(inp0 is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering) { return 1; }
			return 0;
		}

		/// <summary>
		/// The unchecked cast throws InvalidCastException for a mismatched object, which is
		/// reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Hands back the System.Type for InstanceMaterialRendering; 1 means success and 0 means
		/// marshaling threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialRendering)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
