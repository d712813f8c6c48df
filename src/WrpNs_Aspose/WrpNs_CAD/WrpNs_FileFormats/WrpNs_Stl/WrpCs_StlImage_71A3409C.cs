/*
 * Exposes an StlImage to callers across an interop boundary, who hold integer handles rather than
 * object references. Each entry point turns the self handle back into an object with
 * GenericMarshaler.ToObjInstance and casts it to StlImage. It then makes one call or property read
 * and marshals any result back out as a handle, string pointer, collection or plain value.
 * Exceptions are caught in every entry point except btp_IsAssignable: a
 * PyInterruptContextException is swallowed, any other goes to ExchangeHost.ReportException, and a
 * default of 0, false or a zero pointer is returned. The btp_ methods form the type-test and cast
 * set for StlImage handles.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stl
{
	// ############  STATIC CLASS   : #### START ####
	/// <summary> Static / Utility  class for wrapper bridge to Aspose.CAD.FileFormats.Stl.StlImage </summary>
	public static class WrpCs_StlImage_71A3409C
	{
		/* Automatic method wrapper : Aspose.CAD.DataStreamSupporter.CacheData() */
		public static void call_000_CacheData(global::System.IntPtr arg_self)
		{
			// The handle is cast to StlImage first and only then to its DataStreamSupporter base,
			// so a handle to any other type throws InvalidCastException here, gets reported, and
			// CacheData never runs.
			try
			{
				((global::Aspose.CAD.DataStreamSupporter)(global::Aspose.CAD.FileFormats.Stl.StlImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CacheData();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (global::System.Exception exc)
			{
				// After the report the method simply ends; being void, it gives the caller no
				// value that marks the failure.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/* Automatic method wrapper : Aspose.CAD.FileFormats.Stl.StlImage.TryRemoveEntity(Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet) */
		public static void call_000_TryRemoveEntity(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			// The image handle is resolved before the facet handle because C# evaluates the
			// receiver before the arguments, so a bad image handle is reported without the facet
			// ever being looked up. A facet handle of the wrong type throws InvalidCastException
			// before TryRemoveEntity is entered.
			try
			{
				((global::Aspose.CAD.FileFormats.Stl.StlImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TryRemoveEntity(((global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/* smartgen.common.AccessEventModeData.GetX */
		/* Getter wrapper for member variable : Aspose.CAD.FileFormats.Stl.StlImage.Header */
		public static global::System.IntPtr get_Header(global::System.IntPtr arg_self)
		{
			try
			{
				// Header is a string, so it leaves through FromString, together with the
				// PyInterrupt origin value, instead of as an object handle.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Stl.StlImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Header, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Both catch branches return a zero pointer, so only the reported exception, not
				// the value, tells the caller what went wrong.
				return (global::System.IntPtr)0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (global::System.IntPtr)0;
			}
		}

		/* smartgen.common.AccessEventModeData.GetX */
		/* Getter wrapper for member variable : Aspose.CAD.FileFormats.Stl.StlImage.Entities */
		public unsafe static void get_Entities(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				// Entities is a collection and is written into the argRes structure by
				// ProtoObjectMarshaler rather than returned; since the method returns nothing, a
				// failure is visible only through the report.
				global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.Stl.StlImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Entities, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/* smartgen.common.AccessEventModeData.GetX */
		/* Getter wrapper for member variable : Aspose.CAD.Image.Width */
		public static int get_Width(global::System.IntPtr arg_self)
		{
			try
			{
				// Width, Height and Depth share one pattern: cast to StlImage, read through the
				// Image base, and return 0 on failure, a value the caller cannot tell apart from a
				// real zero dimension.
				return ((global::Aspose.CAD.Image)(global::Aspose.CAD.FileFormats.Stl.StlImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/* smartgen.common.AccessEventModeData.GetX */
		/* Getter wrapper for member variable : Aspose.CAD.Image.Height */
		public static int get_Height(global::System.IntPtr arg_self)
		{
			try
			{
				// For example, a handle that refers to a ColorDataUnit fails the StlImage cast,
				// the InvalidCastException is reported, and Height comes back as 0.
				return ((global::Aspose.CAD.Image)(global::Aspose.CAD.FileFormats.Stl.StlImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/* smartgen.common.AccessEventModeData.GetX */
		/* Getter wrapper for member variable : Aspose.CAD.Image.Depth */
		public static int get_Depth(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.Image)(global::Aspose.CAD.FileFormats.Stl.StlImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Depth;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/* smartgen.common.AccessEventModeData.GetX */
		/* Getter wrapper for member variable : Aspose.CAD.DataStreamSupporter.IsCached */
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsCached(global::System.IntPtr arg_self)
		{
			try
			{
				// With the I1 marshaling the bool crosses the boundary as one byte; false is both
				// a real answer and the failure result.
				return ((global::Aspose.CAD.DataStreamSupporter)(global::Aspose.CAD.FileFormats.Stl.StlImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsCached;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/* smartgen.runtime.TypeControlConfig.ConfigPack.smartConversionGen */
		/* RunTypePack configuration for "TypeControl_CastVarToType" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The argument is a variant rather than an object handle, so its content may be
				// null or a value of any type.
				object leftVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle FromObjInstance makes for
				// null is written out and 1 is returned.
				if (leftVar == null)
				{
					 // export null pointer interop to pygen
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(leftVar).ToPointer();
					return 1;
				}

				// The is test accepts StlImage and any type derived from it.
				if (leftVar is global::Aspose.CAD.FileFormats.Stl.StlImage)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stl.StlImage)leftVar).ToPointer();
					return 1;
				}

				// So the results are 1 when argOut_1 was written, 0 for a non-null value of
				// another type with nothing written, and -1 after an exception.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/* smartgen.runtime.TypeControlConfig.ConfigPack.smartConversionGen */
		/* RunTypePack configuration for "TypeControl_CastObjToType" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance followed by as turns a type mismatch into null instead of an
				// exception, so a mismatch ends in 0, not -1.
				global::Aspose.CAD.FileFormats.Stl.StlImage leftAs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stl.StlImage;
				if (leftAs != null)
				{
					// interop : C# -> bridge <-> bridge -> pygen
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(leftAs).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/* Runtime 'is' implementation*/
		/* RunTypePack configuration for "TypeControl_ObjIsType" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// Returns 1 for an StlImage or subclass and 0 otherwise; with no try block, anything
			// thrown while resolving the handle leaves this method to its caller.
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stl.StlImage)
			{
				return 1;
			}
				
			return 0;

		}

		/* smartgen.runtime.TypeControlConfig.ConfigPack.smartConversionGen */
		/* RunTypePack configuration for "TypeControl_ObjReinterpret" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// smartConversionGen @ RunTypePack configuration for "TypeControl_ObjReinterpret"
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stl.StlImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// The direct cast throws InvalidCastException on a mismatched handle, which the
				// general catch reports, so here 0 means failure and 1 success. In btp_CastAs, by
				// contrast, 0 is a plain mismatch and -1 a failure.
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/* smartgen.runtime.TypeControlConfig.ConfigPack.smartConversionGen */
		/* RunTypePack configuration for "TypeControl_TypeOf" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stl.StlImage)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
	// ############  STATIC CLASS   : #### END ####
}
