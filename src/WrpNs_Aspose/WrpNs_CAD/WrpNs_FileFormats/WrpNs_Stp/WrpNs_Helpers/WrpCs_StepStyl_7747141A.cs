using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Helpers
{
	// ############  STATIC CLASS   : #### START ####
	/// <summary> Static / Utility  class for wrapper bridge to Aspose.CAD.FileFormats.Stp.Helpers.StepStyle </summary>
	public static class WrpCs_StepStyl_7747141A
	{
		/* Constructors interop : PyGen <--> CsWrapper <--> RealTargetCs   */
		/* Constructor wrapper  : Aspose.CAD.FileFormats.Stp.Helpers.StepStyle() */
		public static global::System.IntPtr ctor_000_StepStyle()
		{
			// A zero handle returned from here always means failure, because the new style is
			// wrapped as not null.
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Helpers.StepStyle());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (global::System.IntPtr)0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (global::System.IntPtr)0;
			}
		}

		/* Automatically generated C# wrapper code for: Aspose.CAD.FileFormats.Stp.Helpers.StepStyle.FillColor */
		/// <summary>
		/// Generated property wrapper for : FillColor
		/// </summary>
		public static global::System.IntPtr get_FillColor(global::System.IntPtr arg_self)
		{
			try
			{
				// Color is a value type, so it is boxed in SiApiStruct to give the host a handle.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Color>(((global::Aspose.CAD.FileFormats.Stp.Helpers.StepStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillColor));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (global::System.IntPtr)0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (global::System.IntPtr)0;
			}
		}

		/* smartgen.runtime.TypeControlConfig.ConfigPack.smartConversionGen */
		/* RunTypePack configuration for "TypeControl_CastVarToType" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Null is checked first because an 'is' test would reject it.
				object leftVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (leftVar == null)
				{
					 // export null pointer interop to pygen
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(leftVar).ToPointer();
					return 1;
				}

				// StepStyle or its subtypes are accepted; any other type gives 0 with no output
				// written.
				if (leftVar is global::Aspose.CAD.FileFormats.Stp.Helpers.StepStyle)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Helpers.StepStyle)leftVar).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Minus one separates an interrupt or an error from a simple type mismatch.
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
				// The input must be non-null, and 'as' turns a type mismatch into 0 rather than an
				// exception.
				global::Aspose.CAD.FileFormats.Stp.Helpers.StepStyle leftAs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Helpers.StepStyle;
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
			// There is no exception handling here, unlike the other bridges.
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Helpers.StepStyle)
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
			// The cast is forced, so an object of the wrong type gives a reported error and a
			// result of 0.
			try
			{
				// smartConversionGen @ RunTypePack configuration for "TypeControl_ObjReinterpret"
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Helpers.StepStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Outputs typeof(StepStyle) as a handle.
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Helpers.StepStyle)).ToPointer();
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
