/*
 * Bridges an Aspose.CAD DracoOptions to an interop caller through IntPtr handles, offering only a
 * constructor, the inherited TargetFormat and the btp_ type helpers. Each method but
 * btp_IsAssignable turns exceptions into a default return. It reports them to
 * ExchangeHost.ReportException unless they are a PyInterruptContextException.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
	public static class WrpCs_DracoOpt_DA3CFF0F
	{
		/// <summary>
		/// A caught exception yields IntPtr.Zero in place of a new handle.
		/// </summary>
		public static IntPtr ctor_000_DracoOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageOptions.DracoOptions());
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
		/// Reads TargetFormat through the ImageOptionsBase cast and widens it to ulong; a failed
		/// unwrap or cast returns 0.
		/// </summary>
		public static ulong get_TargetFormat(IntPtr arg_self)
		{
			try
			{
				return (ulong)((Aspose.CAD.ImageOptions.ImageOptionsBase)(Aspose.CAD.ImageOptions.DracoOptions)GenericMarshaler.ToObjInstance(arg_self)).TargetFormat;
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
		/// 1 means a handle was written, including for a null variant. 0 means the object is some
		/// other type, and -1 means an exception was caught.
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
				
				var castObj = inObj as Aspose.CAD.ImageOptions.DracoOptions;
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

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.ImageOptions.DracoOptions;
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
		/// Not wrapped in try/catch, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(inObj is Aspose.CAD.ImageOptions.DracoOptions))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws for an object that is not a DracoOptions. Here that becomes a
		/// reported failure with 0, instead of the unreported 0 from btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.ImageOptions.DracoOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.DracoOptions)).ToPointer();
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
