/*
 * Lets native callers create FBX export options and read their target format. It also gives them
 * type-test and conversion helpers for handles that may refer to such options. Only the default
 * constructor and a read-only target format are exposed, so no setting can be changed through this
 * class. The helpers share one pattern: resolve a handle or variant, test or cast it to
 * FbxOptions, write a handle to the first slot of the output pointer and return a status.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{

	/// <summary>
	///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/fbxoptions">Aspose.CAD.ImageOptions.FbxOptions</a> méthodo wrapper for <a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/fbxoptions">Aspose.CAD.ImageOptions.FbxOptions</a>. Proxy class for <c>Aspose.CAD.ImageOptions.FbxOptions</c>.
	///Aspose::CAD::ImageOptions::FbxOptions.
	///Options for save to FBX.</summary>
	public static class WrpCs_FbxOptio_859DB420
	{
		/// <summary>
		///Constructor ctor_000_FbxOptions(Aspose::CAD::ImageOptions::FbxOptions self).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/fbxoptions">Aspose.CAD.ImageOptions.FbxOptions.__init__</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/fbxoptions">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.FbxOptions.__init__ method inline.)</c>
		public static nint ctor_000_FbxOptions() //(Aspose::CAD::ImageOptions::FbxOptions& self)
		{
			try
			{
				ctor_000_FbxOptions_ExceptionHandler:
				{
					// Builds an options object with the library's defaults; the returned handle is
					// 0 if construction failed.
					return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageOptions.FbxOptions());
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
		} //ctor_000_FbxOptions

		/// <summary>
		///Property get get_TargetFormat(Aspose::CAD::ImageOptions::FbxOptions self).
		///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/fbxoptions/targetformat">Aspose.CAD.ImageOptions.FbxOptions.target_format</a>.
		/// </summary>
		/// <c href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/fbxoptions/targetformat">(C#: Access to Python documentation of Aspose.CAD.ImageOptions.FbxOptions.target_format property inline.)</c>
		public static ulong get_TargetFormat(nint arg_self) //(Aspose::CAD::ImageOptions::FbxOptions& self)
		{
			try
			{
				get_TargetFormat_ExceptionHandler:
				{
					// The cast throws InvalidCastException when the handle refers to another type;
					// the exception is reported and the getter returns 0.
					var this_handle = (Aspose.CAD.ImageOptions.FbxOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
					// Reading through the ImageOptionsBase reference binds TargetFormat to the
					// base-class declaration.
					var _ = (Aspose.CAD.ImageOptions.ImageOptionsBase) this_handle;
					// The bits pass unchanged through long to ulong, so a negative value such as
					// -2 reaches the native side as 18446744073709551614.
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
					// Null is accepted as an FbxOptions: a null handle is written and 1 is
					// returned.
					if (in_value == null)
					{
						argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(in_value).ToPointer();
						return 1;
					}
					// Subclasses of FbxOptions also pass this test; any other type returns 0
					// without an exception.
					if (in_value is Aspose.CAD.ImageOptions.FbxOptions cast_value)
					{
						argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_value).ToPointer();
						return 1;
					}
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Returning -1 without a report marks an interrupted call.
				return -1;
			}
			catch (System.Exception ex)
			{
				// Reported exceptions also return -1, so only the host's report separates a
				// failure from an interruption.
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
					// Same type test as btp_IsAssignable, but the matched object is also marshaled
					// back through the output slot.
					if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(args_0) is Aspose.CAD.ImageOptions.FbxOptions cast_value)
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
			// Returns 1 for FbxOptions or any subclass; exceptions are not caught here.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(args_0) is Aspose.CAD.ImageOptions.FbxOptions ? 1 : 0;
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
					// An unconditional cast rather than a test: a mismatched object throws, is
					// reported, and ends as 0.
					var outp_value = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.ImageOptions.FbxOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(args_0));
					argOut_1[0] = outp_value.ToPointer();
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
				// 0 signals failure here; a successful reinterpretation always returns 1.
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
					// The result depends on no argument; each call marshals typeof(FbxOptions).
					var outp_value = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.FbxOptions));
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

	} //class WrpCs_FbxOptio_859DB420

} //namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
