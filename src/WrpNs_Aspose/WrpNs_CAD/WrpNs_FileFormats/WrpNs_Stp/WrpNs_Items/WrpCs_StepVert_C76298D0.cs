/*
 * Lets callers across an interop boundary build a StepVertexPoint from a string and a
 * StepCartesianPoint handle, read its ItemType, and read or replace its Location. The constructor
 * and the Location setter resolve a second handle and cast it to StepCartesianPoint; the getters
 * resolve only the self handle. Exceptions are caught in every entry point except
 * btp_IsAssignable: PyInterruptContextException silently, others via ExchangeHost.ReportException,
 * then 0 or a zero pointer is returned. The btp_ methods test and convert handles to
 * StepVertexPoint.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
	// ############  STATIC CLASS   : #### START ####
	/// <summary> Static / Utility  class for wrapper bridge to Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint </summary>
	public static class WrpCs_StepVert_C76298D0
	{
		/* Constructors interop : PyGen <--> CsWrapper <--> RealTargetCs   */
		/* Constructor wrapper  : Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint(System.String, Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint) */
		public unsafe static global::System.IntPtr ctor_000_StepVertexPoint(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1)
		{
			try
			{
				// Arguments are converted in order, the string through ToString and then the point
				// handle; a point handle of another type throws InvalidCastException, which is
				// reported, and 0 comes back instead of a handle to a new object.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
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

		/* smartgen.common.AccessEventModeData.GetX */
		/* Getter wrapper for member variable : Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem.ItemType */
		public static int get_ItemType(global::System.IntPtr arg_self)
		{
			try
			{
				// ItemType is read through the StepRepresentationItem base and cast to int, so the
				// caller receives the enum's numeric value; the 0 returned on failure cannot be
				// told apart from a member whose value is 0.
				return (int)((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ItemType;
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

		/* smartgen.common.AccessEventModeData.GetX */
		/* Getter wrapper for member variable : Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint.Location */
		public static global::System.IntPtr get_Location(global::System.IntPtr arg_self)
		{
			try
			{
				// Location leaves through FromObjInstance, the call btp_CastTo also uses to export
				// a null value, rather than the FromNotNullInstance used by the constructor.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Location);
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

		/* smartgen.common.AccessEventModeData.SetX */
		/* Setter wrapper for member variable : Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint.Location */
		public static void set_Location(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			// The self cast, then the value cast, both run before the assignment, so a wrong type
			// in either handle is reported and Location keeps its earlier value.
			try
			{
				((global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Location = ((global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/* smartgen.runtime.TypeControlConfig.ConfigPack.smartConversionGen */
		/* RunTypePack configuration for "TypeControl_CastVarToType" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The variant may hold null or a value of any type.
				object leftVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is a successful cast here: FromObjInstance's handle for null goes to
				// argOut_1 and 1 is returned.
				if (leftVar == null)
				{
					 // export null pointer interop to pygen
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(leftVar).ToPointer();
					return 1;
				}

				if (leftVar is global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint)leftVar).ToPointer();
					return 1;
				}

				// 0 means a non-null value that is not a StepVertexPoint or subclass, with nothing
				// written; -1 below marks a caught exception.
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
				// as yields null on a mismatch instead of throwing, so mismatches return 0 and
				// only other errors return -1.
				global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint leftAs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint;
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
			// 1 for a StepVertexPoint or subclass, 0 otherwise; errors from ToNotNullInstance are
			// not caught here since there is no try block.
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint)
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
			try
			{
				// smartConversionGen @ RunTypePack configuration for "TypeControl_ObjReinterpret"
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// A mismatched handle makes the direct cast throw InvalidCastException, reported
				// below, so 0 from this method means failure, not a plain mismatch as in
				// btp_CastAs.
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
			// The Type object for StepVertexPoint is marshaled out without any instance, and 1
			// says argOut_0 was written.
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint)).ToPointer();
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
