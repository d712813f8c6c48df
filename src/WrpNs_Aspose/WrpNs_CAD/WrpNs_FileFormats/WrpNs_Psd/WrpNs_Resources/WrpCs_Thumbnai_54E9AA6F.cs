/*
 * Exposes Thumbnail4Resource to a native caller. It offers a parameterless constructor that
 * returns a handle, MinimalVersion read through a ResourceBlock cast, and btp_ helpers for
 * casting, type testing and the Type object. Every function except btp_IsAssignable catches
 * exceptions, reports all but PyInterruptContextException through ExchangeHost.ReportException,
 * and returns 0 or -1 in place of a result.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Psd;
using Aspose.CAD.FileFormats.Psd.Resources;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
	public static class WrpCs_Thumbnai_54E9AA6F
	{
		/// <summary>
		/// Returns the new object's handle, or 0 if construction or conversion threw.
		/// </summary>
		public static nint ctor_000_Thumbnail4Resource()
		{
			try
			{
				Aspose.CAD.FileFormats.Psd.Resources.Thumbnail4Resource r_ret = new Aspose.CAD.FileFormats.Psd.Resources.Thumbnail4Resource();
				return GenericMarshaler.FromNotNullInstance(r_ret);
			}
			catch (PyInterruptContextException ex_PyInterrupt)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The upcast selects ResourceBlock.MinimalVersion; if that property is virtual, the
		/// Thumbnail4Resource override still supplies the value. Failure returns 0.
		/// </summary>
		public static Int32 get_MinimalVersion(nint arg_self)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.Resources.Thumbnail4Resource r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.Resources.Thumbnail4Resource)arg_tgt);
				return ((Aspose.CAD.FileFormats.Psd.ResourceBlock)((Aspose.CAD.FileFormats.Psd.Resources.Thumbnail4Resource)r_tgt)).MinimalVersion;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 for null or a Thumbnail4Resource, 0 for any other type (leaving the out slot
		/// untouched), and -1 after an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object? lq_var_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (lq_var_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(lq_var_0).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Psd.Resources.Thumbnail4Resource? lq_var_1 = lq_var_0 as Aspose.CAD.FileFormats.Psd.Resources.Thumbnail4Resource;
				if (lq_var_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(lq_var_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Object-handle cast, where 'as' turns a mismatch into 0 instead of an exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Object? lq_var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.CAD.FileFormats.Psd.Resources.Thumbnail4Resource? lq_var_1 = lq_var_0 as Aspose.CAD.FileFormats.Psd.Resources.Thumbnail4Resource;
				if (lq_var_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(lq_var_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(nint arg_0)
		{
			Object? lq_var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(lq_var_0 is Aspose.CAD.FileFormats.Psd.Resources.Thumbnail4Resource)) return 0;
			return 1;
		}
		/// <summary>
		/// The cast is unchecked in name only. A wrong type throws InvalidCastException, which is
		/// reported with 0, while null passes through as a success.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				Object? lq_var_0 = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.CAD.FileFormats.Psd.Resources.Thumbnail4Resource lq_var_1 = unchecked((Aspose.CAD.FileFormats.Psd.Resources.Thumbnail4Resource)lq_var_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(lq_var_1).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Thumbnail4Resource Type object.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type lq_var_0 = typeof(Aspose.CAD.FileFormats.Psd.Resources.Thumbnail4Resource);
				*argOut_0 = GenericMarshaler.FromObjInstance(lq_var_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
