/*
 * Gives an interop caller handle-based access to an Aspose.CAD DwgOptions. It covers creation, the
 * inherited TargetFormat, the OriginPosition point, and the btp_ helpers for type tests and casts.
 * Exceptions outside btp_IsAssignable end in a default value or status code. They are reported to
 * ExchangeHost.ReportException unless they are a PyInterruptContextException.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
	public static class WrpCs_DwgOptio_D5508DF2
	{
		/// <summary>
		/// Returns IntPtr.Zero if construction or wrapping throws.
		/// </summary>
		public static IntPtr ctor_000_DwgOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageOptions.DwgOptions());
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
		/// Reads TargetFormat through ImageOptionsBase and widens it to ulong; failures return 0.
		/// </summary>
		public static ulong get_TargetFormat(IntPtr arg_self)
		{
			try
			{
				return (ulong)((Aspose.CAD.ImageOptions.ImageOptionsBase)(Aspose.CAD.ImageOptions.DwgOptions)GenericMarshaler.ToObjInstance(arg_self)).TargetFormat;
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
		/// OriginPosition crosses the boundary as a handle made by FromObjInstance. The caller gets
		/// IntPtr.Zero if any step throws.
		/// </summary>
		public static IntPtr get_OriginPosition(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.DwgOptions)GenericMarshaler.ToObjInstance(arg_self)).OriginPosition);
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
		/// A handle to an object that is not a Point3D throws at the cast, before assignment. The
		/// error is reported and OriginPosition is left as it was.
		/// </summary>
		public static void set_OriginPosition(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptions.DwgOptions)GenericMarshaler.ToObjInstance(arg_self)).OriginPosition = (Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Writes a handle and returns 1 for a null variant or a DwgOptions. Returns 0 for another
		/// type and -1 after a caught exception.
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
				
				var castObj = inObj as Aspose.CAD.ImageOptions.DwgOptions;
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
		/// Same result codes as btp_CastTo, minus the null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.ImageOptions.DwgOptions;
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
		/// No exception handling here. An instance of a type derived from DwgOptions also passes
		/// the is test.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(inObj is Aspose.CAD.ImageOptions.DwgOptions))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws on a mismatch, giving a reported 0. An interrupt also gives 0 here
		/// rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.ImageOptions.DwgOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Writes a handle to typeof(DwgOptions); returns 0 if marshalling threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.DwgOptions)).ToPointer();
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
