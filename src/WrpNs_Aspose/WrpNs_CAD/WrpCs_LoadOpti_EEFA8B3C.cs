/*
 * Exposes Aspose.CAD.LoadOptions to an external caller that holds objects only as nint handles.
 * Each accessor turns the handle back into the object with GenericMarshaler.ToObjInstance, casts
 * it to LoadOptions, reads or writes one property, and converts the value for the caller: enums
 * pass as int, objects and the Type as handles, Color inside an SiApiStruct wrapper, and Errors
 * through a caller-supplied collection. Apart from btp_IsAssignable, each method catches every
 * exception and returns a zero, false or -1 sentinel, so nothing propagates out to the caller.
 * PyInterruptContextException is dropped silently, and any other exception is passed to
 * ExchangeHost.ReportException first. The btp_ methods answer the caller's cast and type-identity
 * queries.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Intrinsics;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_LoadOpti_EEFA8B3C
	{
		/// <summary>
		/// Creates a LoadOptions and returns its handle; FromNotNullInstance fits because a new
		/// object cannot be null, so a 0 result only ever means failure.
		/// </summary>
		public static nint ctor_000_LoadOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.LoadOptions>(
					new Aspose.CAD.LoadOptions());
			}
			catch(PyInterruptContextException)
			{
				// An interruption is not reported, but the caller still gets the same 0 that it
				// gets for a reported failure.
				return (nint)0;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return (nint)0;
			}
		}
		/// <summary>
		/// The enum crosses the boundary as its int value, so the caller must map the number back
		/// to a CustomFontFolderOptions member.
		/// </summary>
		public static int get_CustomFontFolderOptions(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).CustomFontFolderOptions;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast to the enum with no range check, and a C# enum cast accepts any int, so
		/// an undefined number is stored as it is.
		/// </summary>
		public static void set_CustomFontFolderOptions(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).CustomFontFolderOptions = (global::Aspose.CAD.CustomFontFolderOptions)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
			}
		}
		/// <summary>
		/// Hands back the CustomFontFolders value as a handle, so the caller gets a reference to
		/// the object the options hold.
		/// </summary>
		public static nint get_CustomFontFolders(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).CustomFontFolders);
			}
			catch(PyInterruptContextException)
			{
				return (nint)0;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return (nint)0;
			}
		}
		/// <summary>
		/// The variant argument is converted to an array by SiApiArray_CBE911FC.ToProtoArray before
		/// it replaces the current CustomFontFolders.
		/// </summary>
		public static unsafe void set_CustomFontFolders(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).CustomFontFolders = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
			}
		}
		/// <summary>
		/// Returns the CodePages enum as its int value, in the same way as the font-folder getter.
		/// </summary>
		public static int get_SpecifiedEncoding(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).SpecifiedEncoding;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return 0;
			}
		}
		/// <summary>
		/// As with the other enum setters, an int outside the CodePages members is stored without
		/// complaint.
		/// </summary>
		public static void set_SpecifiedEncoding(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).SpecifiedEncoding = (global::Aspose.CAD.CodePages)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
			}
		}
		public static int get_SpecifiedMifEncoding(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).SpecifiedMifEncoding;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return 0;
			}
		}
		/// <summary>
		/// Converts the int to MifCodePages, a different enum from SpecifiedEncoding, so the caller
		/// must use that enum's numbering.
		/// </summary>
		public static void set_SpecifiedMifEncoding(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).SpecifiedMifEncoding = (global::Aspose.CAD.MifCodePages)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
			}
		}
		/// <summary>
		/// Color is a value type, so it is copied into a new SiApiStruct wrapper that a handle can
		/// refer to; a read returns a snapshot, and changing it does not alter the options.
		/// </summary>
		public static nint get_DataBackgroundColor(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance<SiApiStruct<Aspose.CAD.Color>>(
					new SiApiStruct<global::Aspose.CAD.Color>(((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).DataBackgroundColor));
			}
			catch(PyInterruptContextException)
			{
				return (nint)0;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return (nint)0;
			}
		}
		/// <summary>
		/// The variant may carry either form: when Kind is SiApiStruct, the GCHandle target is the
		/// wrapper and its Value is taken. Otherwise the target must be a boxed Color, and a target
		/// of any other type throws InvalidCastException, which is reported.
		/// </summary>
		public static unsafe void set_DataBackgroundColor(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).DataBackgroundColor = arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.CAD.Color)GCHandle.FromIntPtr(arg_0->Value).Target;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
			}
		}

		/// <summary>
		/// The bool is marshaled as a single byte (I1), so the caller must read one byte, not a
		/// four-byte BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UnloadOnDispose(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).UnloadOnDispose;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return false;
			}
		}
		/// <summary>
		/// The incoming flag is also a one-byte value, matching the getter's marshaling.
		/// </summary>
		public static void set_UnloadOnDispose(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).UnloadOnDispose = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RecoverMalformedCifMif(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).RecoverMalformedCifMif;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return false;
			}
		}
		/// <summary>
		/// Stored directly, with the same one-byte marshaling as the other bool setters.
		/// </summary>
		public static void set_RecoverMalformedCifMif(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).RecoverMalformedCifMif = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IgnoreErrors(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).IgnoreErrors;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return false;
			}
		}
		/// <summary>
		/// Writes IgnoreErrors directly; this method has no effect on the Errors list exposed
		/// below.
		/// </summary>
		public static void set_IgnoreErrors(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).IgnoreErrors = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
			}
		}
		/// <summary>
		/// Instead of a returned handle, the Errors list of RenderResult is written into the
		/// caller's argRes collection by ProtoObjectMarshaler.FromProtoInhInstance. On an exception
		/// nothing signals failure apart from the report.
		/// </summary>
		public static unsafe void get_Errors(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.CAD.ImageOptions.RenderResult>>(
					((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).Errors, argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
			}
		}
		public static nint get_VectorizationOptions(nint arg_self)
		{
			try
			{
				// Returns a handle to the VectorizationOptions object the options hold, using the
				// typed FromObjInstance overload.
				return GenericMarshaler.FromObjInstance<Aspose.CAD.VectorizationOptions>(
					((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).VectorizationOptions);
			}
			catch(PyInterruptContextException)
			{
				return (nint)0;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return (nint)0;
			}
		}
		/// <summary>
		/// Resolves the second handle and casts it to VectorizationOptions; a handle to any other
		/// type throws InvalidCastException, which is reported, and the property keeps its old
		/// value.
		/// </summary>
		public static void set_VectorizationOptions(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(
					arg_self)).VectorizationOptions = (global::Aspose.CAD.VectorizationOptions)GenericMarshaler.ToObjInstance(
					arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
			}
		}
		/// <summary>
		/// Returns 1 and writes a handle when the variant's value can be treated as LoadOptions, 0
		/// when it cannot, and -1 when an exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var source = GenericMarshaler.ToVarInstance(
					arg_0);

				// A null source counts as a successful cast, as null is valid for any reference
				// type, so the handle made from null is written and 1 returned.
				if(source == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
					return 1;
				}

				if(source is global::Aspose.CAD.LoadOptions sourceAsInh0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(sourceAsInh0).ToPointer();
					return 1;
				}
				// No match leaves argOut_1 unwritten, so the caller must check the result before
				// reading it.
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return - 1;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return - 1;
			}
		}
		/// <summary>
		/// Uses ToNotNullInstance, so unlike btp_CastTo there is no null branch; the same 1, 0 and
		/// -1 result codes apply.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(
					arg_0)
					is global::Aspose.CAD.LoadOptions sourceAsInh1)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(sourceAsInh1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return - 1;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return - 1;
			}
		}
		/// <summary>
		/// This method has no try/catch, so any exception from ToNotNullInstance reaches the caller
		/// directly.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.LoadOptions) return 0;
			return 1;
		}
		/// <summary>
		/// Casts directly instead of testing the type, so a wrong type throws InvalidCastException
		/// and yields 0. Here 0 means failure, whereas in btp_CastTo it means no match.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type of LoadOptions, which does not depend on any
		/// instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.LoadOptions)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception aex)
			{
				ExchangeHost.ReportException(aex);
				return 0;
			}
		}
	}
}
