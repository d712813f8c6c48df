/*
 * Converts values of the CAD library's DXF output version enum between this side and native
 * callers, which hold them either as plain ints or as marshaled object handles. The cast helpers
 * test a boxed value and write its int value to a slot the caller supplies. They return 1 on a
 * match, 0 on no match and -1 when an exception was caught. The reinterpret, boxing and type
 * helpers return 1 on success and 0 on a caught exception. Every helper that writes output needs a
 * writable first slot at the pointer it is given.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{

	/// <summary>
	///Aspose::CAD::ImageOptions::DxfOutputVersion.
	///<a href="https://reference.aspose.com/cad/python-net/aspose.cad.imageoptions/dxfoutputversion">Aspose.CAD.ImageOptions.DxfOutputVersion</a> proxy class for <see cref="System.Enum"/>.
	///Available formats for DXF import/export</summary>
	public static class WrpCs_DxfOutpu_76AB903A
	{
		/// <summary>
		///Method procedure_024_btp_CastTo(Aspose::WrpGen::Interop::VariantArg* , Aspose::CAD::ImageOptions::DxfOutputVersion* ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_solver.CsharpDynUnwrapHandler.procedure_024_btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				btp_CastTo_ExceptionHandler:
				{
					Aspose.WrpGen.Interop.VariantArg* args_0 = arg_0;
					// The type pattern matches only a boxed value whose runtime type is this enum,
					// so null or a boxed value of another type falls through to 0 without an
					// exception.
					if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(args_0) is Aspose.CAD.ImageOptions.DxfOutputVersion matched_value)
					{
						Aspose.CAD.ImageOptions.DxfOutputVersion enum_value = (Aspose.CAD.ImageOptions.DxfOutputVersion) matched_value;
						// The enum is narrowed to its underlying int, with no range check on the
						// way out.
						argOut_1[0] = (int) enum_value;
						return 1;
					}
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception is not reported, so the -1 status is the only sign that
				// the call was cut short.
				return -1;
			}
			catch (System.Exception ex)
			{
				// Other exceptions go to the host's reporter before -1 is returned, which keeps a
				// failed call apart from a plain mismatch (0).
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		} //btp_CastTo

		/// <summary>
		///Method procedure_025_btp_CastAs(nint , Aspose::CAD::ImageOptions::DxfOutputVersion* ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_solver.CsharpDynUnwrapHandler.procedure_025_btp_CastAs.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				btp_CastAs_ExceptionHandler:
				{
					nint args_0 = arg_0;
					// Reads a marshaled object handle instead of a variant argument, but applies
					// the same exact-type test as btp_CastTo.
					if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(args_0) is Aspose.CAD.ImageOptions.DxfOutputVersion matched_value)
					{
						Aspose.CAD.ImageOptions.DxfOutputVersion enum_value = (Aspose.CAD.ImageOptions.DxfOutputVersion) matched_value;
						argOut_1[0] = (int) enum_value;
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
		///Method procedure_026_btp_IsAssignable(nint ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_solver.CsharpDynUnwrapHandler.procedure_026_btp_IsAssignable.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			nint args_0 = arg_0;
			// This helper has no try/catch, so an exception raised while resolving the handle
			// leaves the method instead of becoming a status code.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(args_0) is Aspose.CAD.ImageOptions.DxfOutputVersion ? 1 : 0;
		} //btp_IsAssignable

		/// <summary>
		///Method procedure_027_btp_ReInterpretObj(nint , Aspose::CAD::ImageOptions::DxfOutputVersion* ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_solver.CsharpDynUnwrapHandler.procedure_027_btp_ReInterpretObj.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				btp_ReInterpretObj_ExceptionHandler:
				{
					nint args_0 = arg_0;
					Aspose.CAD.ImageOptions.DxfOutputVersion outp_value;
					// This is an unboxing cast. An object that cannot be unboxed to the enum
					// throws, is reported below and gives 0, whereas btp_CastAs returns 0 for a
					// mismatch without any report.
					outp_value = (Aspose.CAD.ImageOptions.DxfOutputVersion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(args_0);
					argOut_1[0] = (int) outp_value;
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
		} //btp_ReInterpretObj

		/// <summary>
		///Method procedure_028_btp_AsUniEnum(int , void** ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_solver.CsharpDynUnwrapHandler.procedure_028_btp_AsUniEnum.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				btp_AsUniEnum_ExceptionHandler:
				{
					// Casting an int to an enum does no range check, so any int, including one
					// that names no member, becomes a boxed enum value and is marshaled.
					var outp_value = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) (Aspose.CAD.ImageOptions.DxfOutputVersion) arg_self);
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
		} //btp_AsUniEnum

		/// <summary>
		///Method procedure_029_btp_TypeOf(void** ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_solver.CsharpDynUnwrapHandler.procedure_029_btp_TypeOf.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				btp_TypeOf_ExceptionHandler:
				{
					// Marshals the Type object for the enum itself; no value is needed.
					var outp_value = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.DxfOutputVersion));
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

		/// <summary>
		///Method procedure_001_btr_GetType(int , void** ) placed at Aspose.WrpGen.Interop.WrpGc_2.dll!Aspose.WrpGen.Interop.btp.btp_solver.CsharpDynUnwrapHandler.procedure_001_btr_GetType.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				btp_GetType_ExceptionHandler:
				{
					// Boxing the enum and calling GetType gives the enum type for every input int,
					// so the result matches btp_TypeOf and the argument only passes through the
					// cast.
					var outp_value = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object) (Aspose.CAD.ImageOptions.DxfOutputVersion) arg_self).GetType());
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
		} //btp_GetType



	} //class WrpCs_DxfOutpu_76AB903A

} //namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
