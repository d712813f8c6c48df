using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Helpers
{
	// ############  STATIC CLASS   : #### START ####
	/// <summary> Static / Utility  class for wrapper bridge to Aspose.CAD.FileFormats.Stp.Helpers.StepCollections </summary>
	public static class WrpCs_StepColl_FD86A375
	{
		/* smartgen.runtime.TypeControlConfig.ConfigPack.smartConversionGen */
		/* RunTypePack configuration for "TypeControl_CastVarToType" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			// Same result codes as the other cast bridges: 1 means written, 0 means wrong type,
			// and -1 means an interrupt or an error.
			try
			{
				object leftVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant converts to a null handle and counts as success.
				if (leftVar == null)
				{
					 // export null pointer interop to pygen
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(leftVar).ToPointer();
					return 1;
				}

				// Only StepCollections or its subtypes are accepted.
				if (leftVar is global::Aspose.CAD.FileFormats.Stp.Helpers.StepCollections)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Helpers.StepCollections)leftVar).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/* smartgen.runtime.TypeControlConfig.ConfigPack.smartConversionGen */
		/* RunTypePack configuration for "TypeControl_CastObjToType" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// 'as' gives null on a mismatch, so the return of 0 leaves the out pointer
				// untouched.
				global::Aspose.CAD.FileFormats.Stp.Helpers.StepCollections leftAs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Helpers.StepCollections;
				if (leftAs != null)
				{
					// interop : C# -> bridge <-> bridge -> pygen
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(leftAs).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/* Runtime 'is' implementation*/
		/* RunTypePack configuration for "TypeControl_ObjIsType" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// There is no try block, so errors from the handle conversion are not reported by this
			// method.
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Helpers.StepCollections)
			{
				return 1;
			}
				
			return 0;

		}

		/* smartgen.runtime.TypeControlConfig.ConfigPack.smartConversionGen */
		/* RunTypePack configuration for "TypeControl_ObjReinterpret" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			// The hard cast throws on a wrong type, and that failure comes back as 0 after it is
			// reported.
			try
			{
				// smartConversionGen @ RunTypePack configuration for "TypeControl_ObjReinterpret"
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Helpers.StepCollections)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/* smartgen.runtime.TypeControlConfig.ConfigPack.smartConversionGen */
		/* RunTypePack configuration for "TypeControl_TypeOf" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// Hands the host the Type object of StepCollections; 0 only on interrupt or error.
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Helpers.StepCollections)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
	// ############  STATIC CLASS   : #### END ####
}
