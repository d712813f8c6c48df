/*
 * Wraps InstanceNode for a handle-based caller: one constructor, a getter and setter for its
 * string Proxy property, and btp_ functions that test, cast or describe the type. Handles are
 * resolved through GenericMarshaler, and in each try block PyInterruptContextException is dropped
 * while other exceptions are reported to ExchangeHost, so callers see 0, -1 or an unchanged
 * property instead of an exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
	public static class WrpCs_Instance_4B2656F7
	{
		/// <summary>
		/// Returns 0 if construction or marshaling throws.
		/// </summary>
		public static nint ctor_000_InstanceNode()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Returns 0 both when FromString throws and when arg_self is not an InstanceNode, because
		/// the cast error is caught and reported.
		/// </summary>
		public static nint get_Proxy(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode)GenericMarshaler.ToObjInstance(arg_self)).Proxy, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// If the cast or ToString throws, Proxy keeps its previous value and nothing is returned
		/// to signal it.
		/// </summary>
		public static unsafe void set_Proxy(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode)GenericMarshaler.ToObjInstance(arg_self)).Proxy =  GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns 1 after writing *argOut_1, null included; 0 for another type with no output; and
		/// -1 on a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var inp0 = GenericMarshaler.ToVarInstance(arg_0);
				if (inp0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inp0).ToPointer(); return 1; }

				if(inp0 is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode)inp0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Resolves a plain handle with ToNotNullInstance and has no separate null case, unlike
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var inp0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(inp0 is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode)inp0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// No try block, so exceptions propagate; the result is 1 for an InstanceNode and 0
		/// otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var inp0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if(inp0 is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode) { return 1; }
			return 0;
		}

		/// <summary>
		/// A mismatched object makes the cast throw, which is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Writes the InstanceNode Type handle and returns 1, or returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
