/*
 * Gives an interop caller access to an Aspose.CAD DicomOptions through IntPtr handles. The
 * constructor wraps a new instance. The accessors unwrap the self handle with
 * GenericMarshaler.ToObjInstance and cast it before reading or writing a property. The btp_
 * methods test, cast and describe the type. Every method but btp_IsAssignable catches exceptions
 * and returns a default value or status code, reporting each exception to ExchangeHost unless it
 * is a PyInterruptContextException.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
	public static class WrpCs_DicomOpt_A5E758C7
	{
		/// <summary>
		/// Yields IntPtr.Zero rather than a handle when construction or wrapping throws.
		/// </summary>
		public static IntPtr ctor_000_DicomOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageOptions.DicomOptions());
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
		/// TargetFormat is read through ImageOptionsBase and widened to ulong. If the handle's
		/// object is not a DicomOptions, the cast throws and 0 is returned after the report.
		/// </summary>
		public static ulong get_TargetFormat(IntPtr arg_self)
		{
			try
			{
				return (ulong)((Aspose.CAD.ImageOptions.ImageOptionsBase)(Aspose.CAD.ImageOptions.DicomOptions)GenericMarshaler.ToObjInstance(arg_self)).TargetFormat;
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

		public static IntPtr get_Compression(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.DicomOptions)GenericMarshaler.ToObjInstance(arg_self)).Compression);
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
		/// arg_0 is cast to Compression before the setter runs. A handle to an object of another
		/// type therefore throws, is reported, and leaves the property unchanged.
		/// </summary>
		public static void set_Compression(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptions.DicomOptions)GenericMarshaler.ToObjInstance(arg_self)).Compression = (Aspose.CAD.FileFormats.Dicom.Compression)GenericMarshaler.ToObjInstance(arg_0);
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

		public static int get_ColorType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.ImageOptions.DicomOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorType;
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

		/// <summary>
		/// Any int passes the cast to ColorType, since C# enum conversions do not check for defined
		/// members. The getter above hands back the enum's numeric value in the same way.
		/// </summary>
		public static void set_ColorType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptions.DicomOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorType = (Aspose.CAD.FileFormats.Dicom.ColorType)arg_0;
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
		/// Returns 1 with a handle written when the variant is null or a DicomOptions, 0 for any
		/// other type, and -1 after a caught exception. A null input thus counts as a successful
		/// cast.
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
				
				var castObj = inObj as Aspose.CAD.ImageOptions.DicomOptions;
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
				var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.ImageOptions.DicomOptions;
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
		/// Has no exception handling, so anything ToNotNullInstance throws reaches the caller. An
		/// instance of a type derived from DicomOptions also yields 1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(inObj is Aspose.CAD.ImageOptions.DicomOptions))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast, so a mismatch throws and returns 0 after a report, where btp_CastAs
		/// returns 0 without one. An interrupt here also gives 0, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.ImageOptions.DicomOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.DicomOptions)).ToPointer();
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
