/*
 * Exposes PrimitivesWithHoles to a native caller as static functions that pass IntPtr handles and
 * raw pointers instead of managed objects. Each function unwraps its inputs with GenericMarshaler,
 * performs one construction, property access or type check, and wraps the result back. Apart from
 * btp_IsAssignable, exceptions never leave a function: an interrupt exception ends it silently,
 * any other exception goes to ExchangeHost.ReportException, and the caller sees a zero handle or a
 * status code.
 */
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {

    public static class WrpCs_Primitiv_1784823A
    {
		/// <summary>
		/// A zero handle is the only failure signal this constructor gives.
		/// </summary>
		public static global::System.IntPtr ctor_000_PrimitivesWithHoles()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.PrimitivesWithHoles());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException inner)
			{
				// Interrupts return the zero handle without reporting anything.
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// If arg_self holds another type the cast throws, the error is reported and a zero handle
		/// comes back.
		/// </summary>
		public static global::System.IntPtr get_Primitives(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.PrimitivesWithHoles)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Primitives);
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
		/// Both handles are cast before assigning, so a wrong type on either throws first and
		/// Primitives keeps its old value.
		/// </summary>
		public static void set_Primitives(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.PrimitivesWithHoles)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Primitives = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException inner)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static global::System.IntPtr get_Holes(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.PrimitivesWithHoles)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Holes);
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
		/// Holes arrives as a VariantArg pointer converted by SiApiArray_CBE911FC.ToProtoArray; if
		/// that conversion throws, Holes is left unchanged.
		/// </summary>
		public unsafe static void set_Holes(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.PrimitivesWithHoles)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Holes = global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Returns 1 when argOut_1 was written, 0 when the value is some other type, and -1 when an
		/// exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as success: the marshaled null is written and 1 returned, so 1 does
				// not guarantee a live instance.
				if ((varInstance == null))
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				// The 'as' cast also accepts subclasses and yields null for other types, leaving
				// argOut_1 unwritten.
				global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.PrimitivesWithHoles castResult0 = (varInstance as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.PrimitivesWithHoles);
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
		/// Same result codes as btp_CastTo, but the input is an object handle read through
		/// ToNotNullInstance and there is no null branch.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.PrimitivesWithHoles castResult0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.PrimitivesWithHoles);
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
		/// No try block here, so an exception from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.PrimitivesWithHoles))
			{
				return 0;
			}
			;
			return 1;
		}
		/// <summary>
		/// Uses a hard cast, so a type mismatch throws and is reported; 0 here means any failure,
		/// not a quiet no-match as in btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.PrimitivesWithHoles)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the Type object of PrimitivesWithHoles; 0 if an exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.PrimitivesWithHoles)).ToPointer();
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
