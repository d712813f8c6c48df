/*
 * Exposes ProfileCommon to native callers through handle-based functions for construction, its
 * Asset, Technique, Extra and Id properties, and the btp_ cast and type helpers. Object-valued
 * properties are unwrapped with ToObjInstance and cast to their exact types, Asset and
 * ProfileCommonTechnique, before assignment; Extra comes in as a VariantArg converted by
 * SiApiArray_C061825E.ToProtoArray, and Id as a PyStringArg read by GenericMarshaler.ToString.
 * Getters wrap results with FromObjInstance, or FromString for Id. Inside each try block, an
 * interrupt exception ends the call quietly and any other exception is reported through
 * ExchangeHost.ReportException before the function returns a zero handle, a status code or
 * nothing.
 */
using Aspose.CAD.FileFormats.Collada.FileParser;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {

    public static class WrpCs_ProfileC_3410AB16
    {
		/// <summary>
		/// Returns the handle of a new ProfileCommon, or zero on failure.
		/// </summary>
		public static global::System.IntPtr ctor_000_ProfileCommon()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException inner)
			{
				// The interrupt path skips ReportException.
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// Wraps the Asset value of the object behind arg_self; a self handle of another type
		/// causes a reported cast failure and a zero result.
		/// </summary>
		public static global::System.IntPtr get_Asset(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Asset);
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
		/// The new value must unwrap to an Asset; a mismatch throws before assignment, so the old
		/// Asset stays.
		/// </summary>
		public static void set_Asset(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Asset = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns a handle to the Technique value through the same unwrap, cast and wrap path as
		/// get_Asset.
		/// </summary>
		public static global::System.IntPtr get_Technique(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Technique);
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
		/// arg_0 is cast to ProfileCommonTechnique, so passing a handle of another type is reported
		/// and changes nothing.
		/// </summary>
		public static void set_Technique(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Technique = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommonTechnique)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Extra is read back as a single handle from FromObjInstance.
		/// </summary>
		public static global::System.IntPtr get_Extra(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Extra);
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
		/// Converts the variant with SiApiArray_C061825E.ToProtoArray, shared with ProfileBridge's
		/// set_Extra; a failing conversion leaves Extra untouched.
		/// </summary>
		public unsafe static void set_Extra(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Extra = global::Aspose.WrpGen.Generic.SiApiArray_C061825E.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Id leaves as a marshaled string through FromString.
		/// </summary>
		public static global::System.IntPtr get_Id(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Id, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// With a void return, a failed Id assignment is visible only through the reported
		/// exception, and not at all for an interrupt.
		/// </summary>
		public unsafe static void set_Id(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Id = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
		/// Codes: 1 with argOut_1 written for null or a ProfileCommon (subtypes included), 0 for
		/// other types, -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null takes the success path, so 1 alone does not prove a real ProfileCommon was
				// passed.
				if ((varInstance == null))
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon castResult0 = (varInstance as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon);
				if ((castResult0 != null))
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult0).ToPointer();
					return 1;
				}
				// A type mismatch leaves argOut_1 unwritten.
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
		/// Same codes as btp_CastTo, but the input is an object handle read with ToNotNullInstance
		/// and null gets no special branch.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon castResult0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon);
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
		/// An uncaught type test: exceptions from ToNotNullInstance propagate, and the result is 1
		/// for ProfileCommon or a subclass, else 0.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon))
			{
				return 0;
			}
			;
			return 1;
		}
		/// <summary>
		/// Casts with a hard cast rather than 'as', so a mismatch throws, is reported and yields 0
		/// instead of falling through.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Outputs a handle to typeof(ProfileCommon); 0 signals a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon)).ToPointer();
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
