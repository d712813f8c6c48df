/*
 * Lets native code create and edit a ThumbnailResource of the Aspose.CAD PSD format through nint
 * handles. ctor_000_ThumbnailResource produces the handle that the instance methods expect as
 * arg_self. Each getter or setter resolves that handle with GenericMarshaler.ToObjInstance, casts
 * it to ThumbnailResource and touches one property, while members of ResourceBlock are reached
 * through a further cast to that base type. Object and array results go back as marshaled handles,
 * and numbers as plain int or short. A PyInterruptContextException is swallowed and anything else
 * is reported to ExchangeHost, after which getters return zero or a default handle.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
	public static class WrpCs_Thumbnai_F0B79265
	{
		#region Static methods
		/// <summary>
		/// A freshly constructed object is passed to FromNotNullInstance. If construction throws,
		/// the caller receives a zero handle, which is the only sign of failure from this method.
		/// </summary>
		public static nint ctor_000_ThumbnailResource()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}
		
		/// <summary>
		/// Runs ValidateValues through the ResourceBlock type and returns nothing. Any exception it
		/// raises is visible only through ExchangeHost.ReportException, and the caller cannot tell
		/// success from failure by a return value.
		/// </summary>
		public static void call_000_ValidateValues(nint arg_self)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Psd.ResourceBlock)(global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).ValidateValues();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		
		public static nint get_JpegOptions(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).JpegOptions);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}
		
		/// <summary>
		/// arg_0 is resolved and cast to JpegOptions before the setter runs. A handle to any other
		/// type throws InvalidCastException, so the property keeps its old value and the error is
		/// only reported.
		/// </summary>
		public static void set_JpegOptions(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).JpegOptions = (global::Aspose.CAD.ImageOptions.JpegOptions) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		
		public static int get_Width(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}
		
		/// <summary>
		/// The int goes straight to the Width setter with no range check here. Any exception the
		/// setter throws is reported, and the call still returns normally.
		/// </summary>
		public static void set_Width(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		
		public static int get_Height(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}
		
		/// <summary>
		/// Same pattern as set_Width: the value is forwarded unchecked and failures are only
		/// reported.
		/// </summary>
		public static void set_Height(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		
		/// <summary>
		/// Like the other int getters, this returns 0 on failure, which a caller cannot tell apart
		/// from a real zero value.
		/// </summary>
		public static int get_WidthBytes(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).WidthBytes;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}
		
		public static int get_TotalSize(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).TotalSize;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}
		
		public static int get_SizeAfterCompression(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).SizeAfterCompression;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}
		
		/// <summary>
		/// BitsPixel and PlanesCount cross the boundary as 16-bit short values in both directions.
		/// The setters take the caller's value without widening or checking it.
		/// </summary>
		public static short get_BitsPixel(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).BitsPixel;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}
		
		public static void set_BitsPixel(nint arg_self, short arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).BitsPixel = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		
		public static short get_PlanesCount(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).PlanesCount;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}
		
		public static void set_PlanesCount(nint arg_self, short arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).PlanesCount = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		
		/// <summary>
		/// The array is handed back as an object handle through FromObjInstance, not through
		/// FromBytes as UnknownResource's Data is.
		/// </summary>
		public static nint get_ThumbnailArgb32Data(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).ThumbnailArgb32Data);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}
		
		/// <summary>
		/// arg_0 is a variant that SiApiArray_A4A29720.ToProtoArray converts, with
		/// PyExceptionOrigin.PyInterrupt, into the value assigned to the property. If that
		/// conversion throws, the setter never runs and the previous data stays.
		/// </summary>
		public static unsafe void set_ThumbnailArgb32Data(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).ThumbnailArgb32Data = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		
		public static nint get_ThumbnailData(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).ThumbnailData);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}
		
		/// <summary>
		/// Same flow as set_ThumbnailArgb32Data but through SiApiArray_ED275232; each of the two
		/// array setters uses its own converter class.
		/// </summary>
		public static unsafe void set_ThumbnailData(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).ThumbnailData = SiApiArray_ED275232.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		
		/// <summary>
		/// The upcast to ResourceBlock cannot fail once the cast to ThumbnailResource has
		/// succeeded, so only the inner cast can throw.
		/// </summary>
		public static int get_DataSize(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Psd.ResourceBlock)(global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).DataSize;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}
		
		public static int get_MinimalVersion(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Psd.ResourceBlock)(global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).MinimalVersion;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}
		
		/// <summary>
		/// Status codes are as follows: 1 means the output holds the value, including a null one. 0
		/// means the value is some other type and the output is untouched. -1 means an exception
		/// was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and its marshaled null form is
				// written to the output.
				if (var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					
					return 1;
				}
				if (var is global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource v)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource wrp_v = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource;
				if (wrp_v != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(wrp_v).ToPointer();
					
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no exception handling, so an error in ToNotNullInstance propagates to the
		/// caller. Returns 1 for ThumbnailResource or any subclass, since the is test accepts
		/// derived types.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Unlike btp_CastAs, a type mismatch here is an exception. It is reported and returned as
		/// 0, so 0 from this method means failure rather than a clean miss.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}
		
		/// <summary>
		/// Needs no instance; it writes a handle to typeof(ThumbnailResource) and returns 1 unless
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Psd.Resources.ThumbnailResource)).ToPointer();
				
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}

		#endregion
	}
}
