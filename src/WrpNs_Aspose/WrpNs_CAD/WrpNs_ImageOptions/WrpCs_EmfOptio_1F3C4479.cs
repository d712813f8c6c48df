/*
 * Exposes the CAD library's EMF export options to native callers as flat static functions that
 * pass objects as nint handles. The constructors build an options object and return a handle to
 * it. The getters and the setter resolve the handle back to the object on each call, cast it and
 * act on it directly, so this class keeps no state of its own. Each function except
 * btp_IsAssignable catches its own exceptions. An interrupt exception is passed over quietly, any
 * other is reported to the exchange host, and the function then returns a default value or a
 * status code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{

	/// <summary>
	///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/emfoptions">Aspose.CAD.ImageOptions.EmfOptions</a> méthodo wrapper for <a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/emfoptions">Aspose.CAD.ImageOptions.EmfOptions</a>. Proxy class for <c>Aspose.CAD.ImageOptions.EmfOptions</c>.
	///Aspose::CAD::ImageOptions::EmfOptions.
	///Defines EMF format export settings.</summary>
	public static class WrpCs_EmfOptio_1F3C4479
	{
		/// <summary>
		///Constructor ctor_000_EmfOptions(Aspose::CAD::ImageOptions::EmfOptions self).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/emfoptions">Aspose.CAD.ImageOptions.EmfOptions.__init__</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/emfoptions">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.EmfOptions.__init__ method inline.)</c>
		public static nint ctor_000_EmfOptions() //(Aspose::CAD::ImageOptions::EmfOptions& self)
		{
			try
			{
				ctor_000_EmfOptions_ExceptionHandler:
				{
					// Wraps the new object with the not-null marshaling call, since a constructor
					// result cannot be null; a failure returns handle 0.
					return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageOptions.EmfOptions());
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		} //ctor_000_EmfOptions

		/// <summary>
		///Constructor ctor_001_EmfOptions(Aspose::CAD::ImageOptions::EmfOptions self, Aspose::CAD::ImageOptions::EmfOptions other).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/emfoptions">Aspose.CAD.ImageOptions.EmfOptions.__init__</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/emfoptions">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.EmfOptions.__init__ method inline.)</c>
		public static nint ctor_001_EmfOptions(nint arg_0) //(Aspose::CAD::ImageOptions::EmfOptions& self, Aspose::CAD::ImageOptions::EmfOptions& other)
		{
			try
			{
				ctor_001_EmfOptions_ExceptionHandler:
				{
					nint args_1 = arg_0;
					// Builds a new object from an existing one. The handle is resolved and cast to
					// EmfOptions, so a handle to another type throws InvalidCastException, is
					// reported, and 0 is returned instead of a new handle.
					return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageOptions.EmfOptions((Aspose.CAD.ImageOptions.EmfOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(args_1)));
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		} //ctor_001_EmfOptions

		/// <summary>
		///Property get get_TargetFormat(Aspose::CAD::ImageOptions::EmfOptions self).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/emfoptions/targetformat">Aspose.CAD.ImageOptions.EmfOptions.target_format</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/emfoptions/targetformat">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.EmfOptions.target_format property inline.)</c>
		public static ulong get_TargetFormat(nint arg_self) //(Aspose::CAD::ImageOptions::EmfOptions& self)
		{
			try
			{
				get_TargetFormat_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.EmfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// The read goes through an ImageOptionsBase reference, so TargetFormat binds
					// to the declaration on the base class.
					var _ = (Aspose.CAD.ImageOptions.ImageOptionsBase) this_handle;
					// Converting through long to ulong keeps the bit pattern: a value of 5 gives
					// 5, and -1 would give 18446744073709551615. A failed call also gives 0, which
					// the caller cannot tell apart from a format whose value is 0.
					return (ulong) (long) _.TargetFormat;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0ul;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0ul;
			}
		} //get_TargetFormat

		/// <summary>
		///Property get get_Compress(Aspose::CAD::ImageOptions::EmfOptions self).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/emfoptions/compress">Aspose.CAD.ImageOptions.EmfOptions.compress</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/emfoptions/compress">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.EmfOptions.compress property inline.)</c>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Compress(nint arg_self) //(Aspose::CAD::ImageOptions::EmfOptions& self)
		{
			try
			{
				get_Compress_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.EmfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// The bool crosses as a single byte, per the MarshalAs attribute. On failure
					// false is returned, which looks the same as a real false.
					return this_handle.Compress;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		} //get_Compress

		/// <summary>
		///Property set set_Compress(Aspose::CAD::ImageOptions::EmfOptions self, System::Boolean value).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/emfoptions/compress">Aspose.CAD.ImageOptions.EmfOptions.compress</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/emfoptions/compress">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.EmfOptions.compress property inline.)</c>
		public static void set_Compress(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) //(Aspose::CAD::ImageOptions::EmfOptions& self, System::Boolean value)
		{
			try
			{
				set_Compress_ExceptionHandler:
				{
					var this_handle = (Aspose.CAD.ImageOptions.EmfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// Changes the resolved options object in place, so later reads of get_Compress
					// on that object return this value.
					this_handle.Compress = arg_0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A setter returns nothing, so the caller cannot see an interrupted or failed
				// write; only the host's exception report records it.
				;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				;
			}
		} //set_Compress

		/// <summary>
		///Method procedure_019_btp_CastTo(Aspose::WrpGen::Interop::VariantArg* , void** ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_implGetter.GetImplByType_0_.procedure_019_btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				btp_CastTo_ExceptionHandler:
				{
					Aspose.WrpGen.Interop.VariantArg* args_0 = arg_0;
					object in_value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(args_0);
					// A null variant counts as a successful cast: null is marshaled and 1 is
					// returned, so the caller gets a null handle rather than a mismatch.
					if (in_value == null)
					{
						argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(in_value).ToPointer();
						return 1;
					}
					// A non-null value must be an EmfOptions or a subclass of it; anything else
					// returns 0 without an exception.
					if (in_value is Aspose.CAD.ImageOptions.EmfOptions cast_value)
					{
						argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_value).ToPointer();
						return 1;
					}
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 marks a caught exception and keeps it apart from 0, which only means the
				// value has another type.
				return -1;
			}
			catch (System.Exception ex)
			{
				// The exception is reported before -1 is returned. An interrupt, handled above,
				// gives the same -1 with no report.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		} //btp_CastTo

		/// <summary>
		///Method procedure_020_btp_CastAs(nint , void** ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_implGetter.GetImplByType_0_.procedure_020_btp_CastAs.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				btp_CastAs_ExceptionHandler:
				{
					nint args_0 = arg_0;
					// A type pattern never matches null, so unlike btp_CastTo a null object gives
					// 0 here, unless resolving the handle throws first.
					if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(args_0) is Aspose.CAD.ImageOptions.EmfOptions cast_value)
					{
						argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_value).ToPointer();
						return 1;
					}
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		} //btp_CastAs

		/// <summary>
		///Method procedure_021_btp_IsAssignable(nint ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_implGetter.GetImplByType_0_.procedure_021_btp_IsAssignable.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			nint args_0 = arg_0;
			// There is no try/catch here, so an exception raised while resolving the handle
			// reaches the caller instead of becoming a status value.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(args_0) is Aspose.CAD.ImageOptions.EmfOptions ? 1 : 0;
		} //btp_IsAssignable

		/// <summary>
		///Method procedure_022_btp_ReInterpretObj(nint , void** ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_implGetter.GetImplByType_0_.procedure_022_btp_ReInterpretObj.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				btp_ReInterpretObj_ExceptionHandler:
				{
					nint args_0 = arg_0;
					// The explicit cast throws for an object of another type, which is reported
					// and turns into 0. btp_CastAs gives 0 for the same input without a report.
					var outp_value = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.ImageOptions.EmfOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(args_0));
					argOut_1[0] = outp_value.ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// In this helper 0 means failure, not mismatch; success always returns 1.
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		} //btp_ReInterpretObj

		/// <summary>
		///Method procedure_023_btp_TypeOf(void** ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_implGetter.GetImplByType_0_.procedure_023_btp_TypeOf.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				btp_TypeOf_ExceptionHandler:
				{
					// Marshals the Type object for EmfOptions, independent of any instance.
					var outp_value = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.EmfOptions));
					argOut_0[0] = outp_value.ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		} //btp_TypeOf

	} //class WrpCs_EmfOptio_1F3C4479

} //namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
