/*
 * Lets an interop caller create an Aspose.CAD DwfOptions and configure it through IntPtr handles.
 * The accessors unwrap the self handle, cast it to DwfOptions, and get or set its inherited
 * TargetFormat and its DWF-specific settings. The btp_ methods handle type tests and casts.
 * Outside btp_IsAssignable, exceptions end in a default value or status code, reported to
 * ExchangeHost unless they are a PyInterruptContextException.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
	public static class WrpCs_DwfOptio_8476ED41
	{
		/// <summary>
		/// Returns IntPtr.Zero when construction or wrapping throws.
		/// </summary>
		public static IntPtr ctor_000_DwfOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageOptions.DwfOptions());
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
		/// TargetFormat comes from the ImageOptionsBase view and is widened to ulong; any failure
		/// returns 0.
		/// </summary>
		public static ulong get_TargetFormat(IntPtr arg_self)
		{
			try
			{
				return (ulong)((Aspose.CAD.ImageOptions.ImageOptionsBase)(Aspose.CAD.ImageOptions.DwfOptions)GenericMarshaler.ToObjInstance(arg_self)).TargetFormat;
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
		/// TargetDwfInterface is returned without conversion, and the setter below assigns the
		/// caller's int the same way; a failed read returns 0.
		/// </summary>
		public static int get_TargetDwfInterface(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.CAD.ImageOptions.DwfOptions)GenericMarshaler.ToObjInstance(arg_self)).TargetDwfInterface;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}

		public static void set_TargetDwfInterface(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptions.DwfOptions)GenericMarshaler.ToObjInstance(arg_self)).TargetDwfInterface = arg_0;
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
		/// MergeOptions is returned as a handle from FromObjInstance. Callers get IntPtr.Zero when
		/// the unwrap, cast or marshalling throws.
		/// </summary>
		public static IntPtr get_MergeOptions(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.DwfOptions)GenericMarshaler.ToObjInstance(arg_self)).MergeOptions);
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
		/// The value handle is cast to DwfMergeOptions before assignment. A handle to an object of
		/// another type throws, and the property keeps its old value.
		/// </summary>
		public static void set_MergeOptions(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptions.DwfOptions)GenericMarshaler.ToObjInstance(arg_self)).MergeOptions = (Aspose.CAD.FileFormats.Dwf.DwfMergeOptions)GenericMarshaler.ToObjInstance(arg_0);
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
		/// BezierPointCount travels as a byte in both directions, limiting the caller to 0 through
		/// 255; on failure the getter returns 0.
		/// </summary>
		public static byte get_BezierPointCount(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.CAD.ImageOptions.DwfOptions)GenericMarshaler.ToObjInstance(arg_self)).BezierPointCount;
			}
			catch (PyInterruptContextException)
			{
				return default(byte);
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(byte);
			}
		}

		public static void set_BezierPointCount(IntPtr arg_self, byte arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptions.DwfOptions)GenericMarshaler.ToObjInstance(arg_self)).BezierPointCount = arg_0;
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
		/// Returns 1 after writing a handle for a null variant or a DwfOptions, 0 for another type,
		/// and -1 after a caught exception.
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
				
				var castObj = inObj as Aspose.CAD.ImageOptions.DwfOptions;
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
		/// Same result codes as btp_CastTo, but it goes through ToNotNullInstance and has no null
		/// branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.ImageOptions.DwfOptions;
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
		/// Exceptions from ToNotNullInstance are not caught here. An instance of a type derived
		/// from DwfOptions also yields 1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(inObj is Aspose.CAD.ImageOptions.DwfOptions))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast makes a mismatch throw, so it returns 0 with a report. A
		/// PyInterruptContextException also gives 0 rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.ImageOptions.DwfOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(DwfOptions); returns 1 on success and 0 on a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.DwfOptions)).ToPointer();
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
