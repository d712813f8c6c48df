/*
 * Wraps an Aspose.CAD DwfxOptions for an interop caller, exposing creation, the inherited
 * TargetFormat and the btp_ helpers that test and cast handles. Except in btp_IsAssignable,
 * exceptions become default or status returns. All but a PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
	public static class WrpCs_DwfxOpti_4C640743
	{
		/// <summary>
		/// IntPtr.Zero signals that construction or wrapping threw.
		/// </summary>
		public static IntPtr ctor_000_DwfxOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageOptions.DwfxOptions());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The ImageOptionsBase cast reaches TargetFormat, which is widened to ulong; a failure at
		/// any step returns 0.
		/// </summary>
		public static ulong get_TargetFormat(IntPtr arg_self)
		{
			try
			{
				return (ulong)((Aspose.CAD.ImageOptions.ImageOptionsBase)(Aspose.CAD.ImageOptions.DwfxOptions)GenericMarshaler.ToObjInstance(arg_self)).TargetFormat;
			}
			catch (PyInterruptContextException)
			{
				return default(ulong);
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(ulong);
			}
		}

		/// <summary>
		/// A null variant or a DwfxOptions gives 1 and a written handle. Another type gives 0, and
		/// a caught exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var inObj = GenericMarshaler.ToVarInstance(arg_0);
				if (inObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
					return 1;
				}
				
				var castObj = inObj as Aspose.CAD.ImageOptions.DwfxOptions;
				if (castObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Matches the result codes of btp_CastTo but has no separate null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.ImageOptions.DwfxOptions;
				if (castObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Without try/catch, exceptions from ToNotNullInstance go to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(inObj is Aspose.CAD.ImageOptions.DwfxOptions))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A mismatched object throws at the hard cast and returns 0 with a report, unlike the
		/// unreported 0 from btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.ImageOptions.DwfxOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.DwfxOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}
}
