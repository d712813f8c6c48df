/*
 * Exposes an UnknownResource from the Aspose.CAD PSD resources to a native caller through nint
 * handles and int status codes. Each method turns the incoming handle back into the managed object
 * with GenericMarshaler, casts it, reads one member and marshals the result back as a handle or a
 * primitive. Every method except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException. In both cases the caller gets 0, -1 or a default handle instead.
 */
using Aspose.WrpGen.Interop;using Aspose.WrpGen.Generic;namespace
	WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
	public static class WrpCs_UnknownR_AC995A29
	{
		#region Static methods
		/// <summary>
		/// Data is marshaled with FromBytes rather than FromObjInstance, so the caller receives a
		/// byte-buffer handle instead of an object handle. On any failure the returned handle is
		/// zero.
		/// </summary>
		public static nint get_Data(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromBytes(((global::Aspose.CAD.FileFormats.Psd.Resources.UnknownResource)GenericMarshaler.ToObjInstance(arg_self)).Data);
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
		/// DataSize is read through the ResourceBlock base type, but the inner cast to
		/// UnknownResource runs first. A handle to any other object therefore throws
		/// InvalidCastException, which is reported and yields 0.
		/// </summary>
		public static int get_DataSize(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Psd.ResourceBlock)(global::Aspose.CAD.FileFormats.Psd.Resources.UnknownResource)GenericMarshaler.ToObjInstance(arg_self)).DataSize;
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
				return ((global::Aspose.CAD.FileFormats.Psd.ResourceBlock)(global::Aspose.CAD.FileFormats.Psd.Resources.UnknownResource)GenericMarshaler.ToObjInstance(arg_self)).MinimalVersion;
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
		/// Returns 1 with the output written for a null value or an UnknownResource (derived types
		/// included). It returns 0 for any other type and leaves the output untouched, and -1 on a
		/// caught exception. Null counting as a successful cast is what separates this from
		/// btp_CastAs.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				if (var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					
					return 1;
				}
				if (var is global::Aspose.CAD.FileFormats.Psd.Resources.UnknownResource v)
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
		
		/// <summary>
		/// Unlike btp_CastTo, the handle is resolved with ToNotNullInstance, and a mismatch gives 0
		/// without writing the output.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Psd.Resources.UnknownResource wrp_v = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Psd.Resources.UnknownResource;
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
		/// There is no try block, so any exception from ToNotNullInstance reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Psd.Resources.UnknownResource))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Casts unconditionally, so a wrong type throws, is reported and returns 0 with the output
		/// unwritten. That is the same 0 that btp_CastAs uses for a plain mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Psd.Resources.UnknownResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				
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
		/// Needs no input handle and writes a handle to the Type object of UnknownResource.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Psd.Resources.UnknownResource)).ToPointer();
				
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
