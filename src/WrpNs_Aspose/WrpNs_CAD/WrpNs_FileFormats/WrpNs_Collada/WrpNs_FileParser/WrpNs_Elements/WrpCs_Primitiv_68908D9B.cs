/*
 * Gives native callers handle-based access to Primitives: construction, its Text string, and the
 * btp_ helpers for casting, type testing and fetching its Type. Objects travel as IntPtr handles,
 * while Text leaves through GenericMarshaler.FromString and arrives as a PyStringArg pointer read
 * by GenericMarshaler.ToString. Inside the try blocks, failures surface as zero handles or status
 * codes, and every exception other than the interrupt one is first handed to
 * ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {

    public static class WrpCs_Primitiv_68908D9B
    {
		/// <summary>
		/// Returns a handle to a new Primitives, or a zero handle on failure.
		/// </summary>
		public static global::System.IntPtr ctor_000_Primitives()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException inner)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// Text is returned as a marshaled string, not an object handle; a failed cast of arg_self
		/// is reported and yields zero.
		/// </summary>
		public static global::System.IntPtr get_Text(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Text, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException inner)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// Any exception before the assignment leaves Text as it was; the interrupt catch is empty,
		/// so nothing is reported for it.
		/// </summary>
		public unsafe static void set_Text(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Text = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException inner)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Result codes: 1 with argOut_1 written for null or a Primitives (including subtypes), 0
		/// for any other type, -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is written out through FromObjInstance and treated as a match.
				if ((varInstance == null))
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives castResult0 = (varInstance as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives);
				if ((castResult0 != null))
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException inner)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Takes an object handle via ToNotNullInstance and, on a match, writes the wrapped object;
		/// unlike btp_CastTo, there is no null special case.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives castResult0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives);
				if ((castResult0 != null))
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException inner)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 if the handle's object is a Primitives or subclass, else 0; with no try block,
		/// exceptions from unwrapping are not caught.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives))
			{
				return 0;
			}
			;
			return 1;
		}
		/// <summary>
		/// A hard cast: a mismatched object throws, is reported, and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException inner)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Hands back the Type object for Primitives as a handle; 1 on success, 0 on a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException inner)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
    }
}
