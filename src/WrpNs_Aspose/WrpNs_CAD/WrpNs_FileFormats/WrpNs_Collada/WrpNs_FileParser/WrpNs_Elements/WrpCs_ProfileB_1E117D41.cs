/*
 * Lets native callers build and edit ProfileBridge objects through handles. Its getters and
 * setters cover an Asset object, an Extra value and three strings, Id, Platform and Url; objects
 * move as IntPtr handles unwrapped and wrapped by GenericMarshaler, strings as FromString results
 * and PyStringArg pointers, and Extra as a VariantArg converted by
 * SiApiArray_C061825E.ToProtoArray. Every property call starts by casting arg_self to
 * ProfileBridge, so a handle of another type fails before anything is read or written. The btp_
 * functions provide the cast and type-test helpers that report status as 1, 0 or -1.
 */
using Aspose.CAD.FileFormats.Collada.FileParser;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {

    public static class WrpCs_ProfileB_1E117D41
    {
		/// <summary>
		/// Creates a ProfileBridge with its parameterless constructor and returns its handle; zero
		/// means construction failed or was interrupted.
		/// </summary>
		public static global::System.IntPtr ctor_000_ProfileBridge()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException inner)
			{
				// An interrupt is not passed to ReportException; the zero handle alone shows the
				// call did not complete.
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception ex)
			{
				// Other exceptions are recorded by ReportException; the zero handle itself carries
				// no detail.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// Returns a handle wrapping the current Asset value via FromObjInstance.
		/// </summary>
		public static global::System.IntPtr get_Asset(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Asset);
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
		/// arg_0 must unwrap to an Asset; otherwise the cast throws before assignment, the
		/// exception is reported and Asset keeps its previous value.
		/// </summary>
		public static void set_Asset(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Asset = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Extra is handed out as a single handle through FromObjInstance, even though the setter
		/// takes a VariantArg converted by ToProtoArray.
		/// </summary>
		public static global::System.IntPtr get_Extra(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Extra);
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
		/// The variant is converted by SiApiArray_C061825E.ToProtoArray, the same converter
		/// ProfileCommon uses for its Extra; a conversion failure leaves Extra unchanged.
		/// </summary>
		public unsafe static void set_Extra(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Extra = global::Aspose.WrpGen.Generic.SiApiArray_C061825E.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Id, Platform and Url are read through FromString rather than FromObjInstance, so the
		/// caller receives a marshaled string, not an object handle.
		/// </summary>
		public static global::System.IntPtr get_Id(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Id, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Reads the PyStringArg with GenericMarshaler.ToString and assigns it to Id; the setter
		/// returns nothing, so the reported exception is the only sign of failure.
		/// </summary>
		public unsafe static void set_Id(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Id = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
		/// Same string path as get_Id, applied to Platform.
		/// </summary>
		public static global::System.IntPtr get_Platform(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Platform, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Same conversion as set_Id; an interrupt falls into the empty catch and leaves Platform
		/// unchanged without any report.
		/// </summary>
		public unsafe static void set_Platform(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Platform = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
		/// Returns Url as a marshaled string.
		/// </summary>
		public static global::System.IntPtr get_Url(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Url, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Assigns the converted string to Url; a failed cast of arg_self is reported and nothing
		/// is assigned.
		/// </summary>
		public unsafe static void set_Url(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Url = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
		/// Converts a variant to a ProfileBridge view: 1 with argOut_1 written on success, 0 for an
		/// unrelated type, and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is a success case: FromObjInstance wraps the null and 1 is
				// returned.
				if ((varInstance == null))
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				// 'as' matches ProfileBridge and its subclasses; anything else gives null and
				// falls through to 0.
				global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge castResult0 = (varInstance as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge);
				if ((castResult0 != null))
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException inner)
			{
				// The -1 code separates exceptions from a mere type mismatch.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Starts from an object handle through ToNotNullInstance, without btp_CastTo's null
		/// branch; result codes match btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge castResult0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge);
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
		/// Returns 1 when the object is a ProfileBridge, 0 otherwise; exceptions are not caught
		/// here and go straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge))
			{
				return 0;
			}
			;
			return 1;
		}
		/// <summary>
		/// The hard cast throws on a mismatch, so 0 here covers both a wrong type and any other
		/// caught exception, and argOut_1 is written only on 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to typeof(ProfileBridge) into argOut_0; 1 on success, 0 if an exception
		/// was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge)).ToPointer();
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
