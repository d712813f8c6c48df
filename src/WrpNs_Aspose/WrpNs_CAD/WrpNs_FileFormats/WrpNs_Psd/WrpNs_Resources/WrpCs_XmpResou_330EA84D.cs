/*
 * Gives native code handles to XmpResouce objects of the Aspose.CAD PSD format. One method
 * constructs an instance and returns its handle, and two read the ResourceBlock members DataSize
 * and MinimalVersion from it. The btp_ methods test or convert an arbitrary handle against the
 * XmpResouce type. Every method except btp_IsAssignable catches exceptions and reports all but
 * PyInterruptContextException to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
	public static class WrpCs_XmpResou_330EA84D
	{
		#region Static methods
		/// <summary>
		/// The new object is wrapped with FromNotNullInstance; a zero handle comes back only after
		/// a reported or interrupted failure.
		/// </summary>
		public static nint ctor_000_XmpResouce()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Psd.Resources.XmpResouce());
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
		/// The outer ResourceBlock cast always succeeds once the inner XmpResouce cast has, so only
		/// the inner cast can throw. In that case 0 is returned.
		/// </summary>
		public static int get_DataSize(nint arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Psd.ResourceBlock)(global::Aspose.CAD.FileFormats.Psd.Resources.XmpResouce)GenericMarshaler.ToObjInstance(arg_self)).DataSize;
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
				return ((global::Aspose.CAD.FileFormats.Psd.ResourceBlock)(global::Aspose.CAD.FileFormats.Psd.Resources.XmpResouce)GenericMarshaler.ToObjInstance(arg_self)).MinimalVersion;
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
		/// Returns 1 for null or any XmpResouce, 0 for other types without writing the output, and
		/// -1 when an exception is caught.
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
				if (var is global::Aspose.CAD.FileFormats.Psd.Resources.XmpResouce v)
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
				global::Aspose.CAD.FileFormats.Psd.Resources.XmpResouce wrp_v = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Psd.Resources.XmpResouce;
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
		/// The is test also matches subclasses of XmpResouce. With no try block, errors from
		/// ToNotNullInstance propagate.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Psd.Resources.XmpResouce))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Returns 1 only after the output is written; a cast failure is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Psd.Resources.XmpResouce)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				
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
		/// Needs no instance and writes a handle to the XmpResouce Type object.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Psd.Resources.XmpResouce)).ToPointer();
				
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
