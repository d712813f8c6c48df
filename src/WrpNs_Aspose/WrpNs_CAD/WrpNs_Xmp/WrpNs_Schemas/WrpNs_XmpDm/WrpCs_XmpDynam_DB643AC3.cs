/*
 * Lets an outside host create and fill an Aspose.CAD XmpDynamicMediaPackage through flat static
 * entry points. Each entry point takes opaque handles and marshaled arguments and converts them to
 * managed objects with GenericMarshaler. It then calls the matching library member and hands any
 * managed exception to ExchangeHost.ReportException, so no exception crosses the boundary. The
 * class keeps no state of its own, and the handle returned by the constructor entry point is what
 * the setters expect as arg_self. The btp_ members answer type questions with integer status codes
 * instead of exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
	/// <summary>
	/// Holds only static methods and no fields, so every call is independent and the managed object
	/// lives wholly behind the handle that GenericMarshaler returns.
	/// </summary>
	public static class
	WrpCs_XmpDynam_DB643AC3
	{
		/// <summary>
		/// Creates a fresh package and returns a handle to it from FromNotNullInstance, or
		/// IntPtr.Zero if anything throws, so callers must test for zero before passing the result
		/// on as arg_self.
		/// </summary>
		public static unsafe IntPtr
		ctor_000_XmpDynamicMediaPackage()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage()
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception yields zero without a ReportException call, unlike every
				// other exception type caught here.
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				// Any other failure is reported to the host first, and the zero result is then the
				// only sign of it the caller gets back.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Resolves arg_self to the package, then calls AddValue through the XmpPackage base type
		/// with the two converted strings in argument order. A handle to any other type fails the
		/// first cast, and the InvalidCastException is reported.
		/// </summary>
		public static unsafe void
		call_000_AddValue(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0,
			Aspose.WrpGen.Interop.PyStringArg* arg_1
		)
		{
			// Setters return void, so the host can see a failure here only through
			// ReportException, never through a return value.
			try
			{
				((Aspose.CAD.Xmp.XmpPackage)((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddValue(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Converts the single string argument with GenericMarshaler.ToString and hands it to
		/// SetAbsPeakAudioFilePath on the resolved package.
		/// </summary>
		public static unsafe void
		call_000_SetAbsPeakAudioFilePath(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetAbsPeakAudioFilePath(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Same handle-and-string pattern, forwarding to SetAlblum under that exact member name.
		/// </summary>
		public static unsafe void
		call_000_SetAlblum(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetAlblum(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Converts the string and forwards it to SetAltTapeName. Exceptions from either the cast
		/// or the setter end up in the catch blocks below.
		/// </summary>
		public static unsafe void
		call_000_SetAltTapeName(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetAltTapeName(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// The argument is a second object handle rather than a string. It is resolved with
		/// ToObjInstance and cast to Timecode, so a handle of another type throws and is reported
		/// instead of being set.
		/// </summary>
		public static unsafe void
		call_000_SetAltTimeCode(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetAltTimeCode(
					((Aspose.CAD.Xmp.Schemas.XmpDm.Timecode) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static unsafe void
		call_000_SetArtist(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetArtist(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// AudioChannelType arrives as an object handle, not a raw integer, and must resolve
		/// through ToObjInstance to that exact type for the cast to succeed.
		/// </summary>
		public static unsafe void
		call_000_SetAudioChannelType(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetAudioChannelType(
					((Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// The sample rate is a plain int that needs no marshaling, so it is forwarded unchanged,
		/// and any range checking is left to SetAudioSampleRate.
		/// </summary>
		public static unsafe void
		call_000_SetAudioSampleRate(
			IntPtr arg_self,
			int arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetAudioSampleRate(
					arg_0
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// As with the channel type, the sample type is passed as a handle and cast to
		/// AudioSampleType before the setter runs.
		/// </summary>
		public static unsafe void
		call_000_SetAudioSampleType(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetAudioSampleType(
					((Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Every string setter from here to SetLogComment follows one pattern: resolve arg_self,
		/// convert arg_0 with ToString, call the setter, and report any exception.
		/// </summary>
		public static unsafe void
		call_000_SetCameraAngle(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetCameraAngle(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static unsafe void
		call_000_SetCameraLabel(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetCameraLabel(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static unsafe void
		call_000_SetCameraMove(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetCameraMove(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static unsafe void
		call_000_SetClient(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetClient(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static unsafe void
		call_000_SetComment(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetComment(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static unsafe void
		call_000_SetComposer(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetComposer(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static unsafe void
		call_000_SetDirector(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetDirector(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static unsafe void
		call_000_SetDirectorPhotography(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetDirectorPhotography(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Duration is a handle cast to Time. SetIntroTime below uses the same type and the same
		/// conversion.
		/// </summary>
		public static unsafe void
		call_000_SetDuration(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetDuration(
					((Aspose.CAD.Xmp.Schemas.XmpDm.Time) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static unsafe void
		call_000_SetEngineer(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetEngineer(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// The data rate is a handle cast to Rational from the Xmp Types.Derived namespace, not to
		/// a numeric value.
		/// </summary>
		public static unsafe void
		call_000_SetFileDataRate(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetFileDataRate(
					((Aspose.CAD.Xmp.Types.Derived.Rational) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static unsafe void
		call_000_SetGenre(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetGenre(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// The bool is marshaled as a single byte (UnmanagedType.I1), so the host passes one byte,
		/// where zero is false and any nonzero value is true.
		/// </summary>
		public static unsafe void
		call_000_SetGood(
			IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetGood(
					arg_0
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static unsafe void
		call_000_SetInstrument(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetInstrument(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static unsafe void
		call_000_SetIntroTime(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetIntroTime(
					((Aspose.CAD.Xmp.Schemas.XmpDm.Time) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		public static unsafe void
		call_000_SetKey(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetKey(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Last string setter. Like the others, it returns nothing, and a failure is visible only
		/// through the reported exception.
		/// </summary>
		public static unsafe void
		call_000_SetLogComment(
			IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				(((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetLogComment(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Tries to view a variant as this package type. It returns 1 and writes an out pointer
		/// when the value is null or is a package, 0 when the value is some other type, and -1 when
		/// an exception was caught. For example, a variant holding a package gives 1, and one
		/// holding a string gives 0.
		/// </summary>
		public static unsafe int
		btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1
		)
		{
			try
			{
				var self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
					arg_0
				);
				// A null value counts as a successful cast. It writes whatever FromObjInstance
				// produces for null and returns 1, rather than reporting a type mismatch.
				if (self is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						self
					).ToPointer();
					return 1;
				}
				else if (self is Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage tobj_0)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tobj_0).ToPointer();
					return 1;
				}
				else
				{
					// On 0, *argOut_1 is left unwritten, so the caller must not read it.
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 keeps a failed call apart from a plain type mismatch, which returns 0.
				return -1;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo but starts from an object handle resolved with ToNotNullInstance, so
		/// there is no separate null branch. Only a package instance yields 1 and a written out
		/// pointer.
		/// </summary>
		public static unsafe int
		btp_CastAs(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				// The type pattern also accepts subclasses of XmpDynamicMediaPackage, since `is`
				// matches derived types.
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
					arg_0
				) is Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage tobj_0)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tobj_0).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Reports with 1 or 0 whether the handle resolves to a package or a subclass. There is no
		/// try block, so any exception from ToNotNullInstance leaves this method directly instead
		/// of being reported.
		/// </summary>
		public static int
		btp_IsAssignable(
			IntPtr arg_0
		)
		{
			return (
				Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
					arg_0
				) is Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage
				? 1 :
				0
			);
		}
		/// <summary>
		/// Casts without checking the type first. A matching handle yields 1 with the out pointer
		/// written, while a mismatch throws InvalidCastException, which is reported, and the method
		/// returns 0. Here 0 means failure, unlike in the cast methods above, where failure is -1.
		/// </summary>
		public static unsafe int
		btp_ReInterpretObj(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					((Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
				).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for XmpDynamicMediaPackage into *argOut_0. It returns
		/// 1 on success and 0 if marshaling the Type throws.
		/// </summary>
		public static unsafe int
		btp_TypeOf(
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(Aspose.CAD.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)
				).ToPointer();
				// The out pointer is written only on this success path.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
