/*
 * Exposes a TransparencyIndexResource of the Aspose.CAD PSD format to native code through nint
 * handles. A constructor returns a handle, and the remaining methods resolve it with
 * GenericMarshaler to read DataSize and MinimalVersion or to get and set TransparencyIndex. The
 * btp_ methods answer type questions about an arbitrary handle. DataSize and MinimalVersion are
 * reached through the ResourceBlock base type after a cast that checks the concrete type.
 * Exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException,
 * and the caller then sees a zero or default value.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
	public static class WrpCs_Transpar_4AFE1B7F
	{
		#region Static methods
		/// <summary>
		/// A zero handle returned here means construction failed, either reported or interrupted.
		/// </summary>
		public static nint ctor_000_TransparencyIndexResource()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Psd.Resources.TransparencyIndexResource());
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
		
		public static int get_DataSize(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Psd.ResourceBlock)(global::Aspose.CAD.FileFormats.Psd.Resources.TransparencyIndexResource)GenericMarshaler.ToObjInstance(arg_self)).DataSize;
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
				return ((global::Aspose.CAD.FileFormats.Psd.ResourceBlock)(global::Aspose.CAD.FileFormats.Psd.Resources.TransparencyIndexResource)GenericMarshaler.ToObjInstance(arg_self)).MinimalVersion;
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
		/// TransparencyIndex is a 16-bit short. The value 0 is returned both for a real index of 0
		/// and for any failure, so the two cannot be told apart from the return value alone.
		/// </summary>
		public static short get_TransparencyIndex(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Psd.Resources.TransparencyIndexResource)GenericMarshaler.ToObjInstance(arg_self)).TransparencyIndex;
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
		/// The short is forwarded without a range check. If the handle is not a
		/// TransparencyIndexResource, the cast throws before the setter runs, so nothing changes
		/// and the error is only reported.
		/// </summary>
		public static void set_TransparencyIndex(nint arg_self, short arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Psd.Resources.TransparencyIndexResource)GenericMarshaler.ToObjInstance(arg_self)).TransparencyIndex = arg_0;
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
		/// Returns 1 for null or a TransparencyIndexResource (derived types included), 0 for any
		/// other type with the output unwritten, and -1 on a caught exception.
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
				if (var is global::Aspose.CAD.FileFormats.Psd.Resources.TransparencyIndexResource v)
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
				global::Aspose.CAD.FileFormats.Psd.Resources.TransparencyIndexResource wrp_v = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Psd.Resources.TransparencyIndexResource;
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
		/// There is no try block, so any exception from resolving the handle propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Psd.Resources.TransparencyIndexResource))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// A cast failure is reported and returns 0 with the output unwritten; 1 is returned only
		/// after the output is set.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Psd.Resources.TransparencyIndexResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				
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
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Psd.Resources.TransparencyIndexResource)).ToPointer();
				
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
