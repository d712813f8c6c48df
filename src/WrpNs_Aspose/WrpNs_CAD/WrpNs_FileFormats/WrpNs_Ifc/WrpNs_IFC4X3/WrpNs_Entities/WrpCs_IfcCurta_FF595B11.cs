/*
 * Wraps IfcCurtainWallType4X3 for a caller that holds only handles. It provides a constructor, a
 * nullable PredefinedType passed as an int plus a has-value flag, and cast and type helpers. The
 * enum here is the same IfcCurtainWallTypeEnum4X3 used by the curtain wall occurrence wrapper, so
 * the same integers mean the same members in both. Handles go through GenericMarshaler, and every
 * member except btp_IsAssignable catches exceptions; all of them except interrupts are reported to
 * ExchangeHost, and a default result follows.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

	public static class WrpCs_IfcCurta_FF595B11 /*P2NET_NOUSING*/
	{
		//class Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcCurtainWallType4X3
		#region Marshalling - ctor_000_IfcCurtainWallType4X3

		public static System.IntPtr ctor_000_IfcCurtainWallType4X3() /*P2NET_USE: ctor_000_IfcCurtainWallType4X3 */
		{
			try
			{
				// A freshly constructed object cannot be null, which is why FromNotNullInstance
				// wraps it; the handle serves as arg_self below.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWallType4X3());
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return default(System.IntPtr);
			}
		}
		#endregion
		// {end marshalling ctor_000_IfcCurtainWallType4X3 }
		#region Marshalling - get_PredefinedType

		public unsafe static int get_PredefinedType(System.IntPtr arg_self, /*out*/int* argResHasValue)
		{
			try
			{
				// The property read comes first, so if arg_self is not an IfcCurtainWallType4X3
				// the cast throws and argResHasValue is never written.
				System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurtainWallTypeEnum4X3> __r = 
					((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWallType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;

				*argResHasValue = __r == null ? 0 : 1;
				// Example: a stored member with underlying value 4 returns 4 with flag 1, and an
				// empty property returns 0 with flag 0. The caller must read the flag to tell an
				// empty property from member 0.
				int __r_val_res = default(int);
				if (__r != null)
					__r_val_res = (int)__r;

				return __r_val_res;
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				// On failure the return is 0 and the flag is unchanged, so a caller that did not
				// reset the flag beforehand may mistake a failure for a value.
				return default(int);
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return default(int);
			}
		}
		#endregion
		#region Marshalling - set_PredefinedType

		public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				// A zero argHasValue_0 clears the property to null whatever arg_0 holds; a nonzero
				// flag stores arg_0 as the enum without any check that it names a defined member.
				System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurtainWallTypeEnum4X3> __r = (argHasValue_0 != 0) ? 
						(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurtainWallTypeEnum4X3)arg_0 : 
						(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurtainWallTypeEnum4X3>) null;

				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWallType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __r;
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
			}
			catch (System.Exception __ex_)
			{
				// The setter has no return value, so this report is the only sign that the type
				// did not change.
				ExchangeHost.ReportException(__ex_);
			}
		}
		#endregion
		// {end marshalling get_PredefinedType }
		#region Marshalling - btp_CastTo

		public unsafe static int btp_CastTo(VariantArg* arg_0, /*out*/void** argOut_1)
		{
			try
			{
				// The variant may hold null, and the following branch accepts it as a successful
				// cast.
				global::System.Object __obj = GenericMarshaler.ToVarInstance(arg_0);
				if (__obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}
				
				// The `as` operator also accepts types derived from IfcCurtainWallType4X3, and a
				// mismatch gives null instead of throwing.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWallType4X3 /*TP2CiL:global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWallType4X3*/ __obj_converted = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWallType4X3 /*TP2CiL:global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWallType4X3*/;
				if (__obj_converted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj_converted).ToPointer();
					return 1;
				}

				// A mismatch returns 0 and leaves argOut_1 as it was.
				return 0;
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return -1;
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				// Errors return -1, so callers can tell them apart from a mismatch.
				return -1;
			}

		}
		#endregion
		// {end marshalling btp_CastTo }

		#region Marshalling - btp_CastAs

		public unsafe static int btp_CastAs(System.IntPtr arg_0, /*out*/void** argOut_1)
		{
			try
			{
				// Takes a handle rather than a variant, so the null branch of btp_CastTo has no
				// counterpart here.
				var __obj_converted = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWallType4X3 /*TP_Ref:IfcCurtainWallType4X3*/;
				if (__obj_converted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj_converted).ToPointer();
					return 1;
				}

				return 0;
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return -1;
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return -1;
			}
		}
		#endregion
		// {end marshalling btp_CastAs }

		#region Marshalling - btp_IsAssignable

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// This is an `is` test with no try block, so exceptions from ToNotNullInstance
			// propagate to the caller.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWallType4X3) ? 1 : 0;
		}
		#endregion
		// {end marshalling btp_IsAssignable }

		#region Marshalling - btp_ReInterpretObj

		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, /*out*/void** argOut_1)
		{
			// A type mismatch throws at the hard cast and returns 0, unlike the -1 that the cast
			// helpers return on error.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWallType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return 0;
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return 0;
			}
		}
		#endregion
		// {end marshalling btp_ReInterpretObj }

		#region Marshalling - btp_TypeOf

		public unsafe static int btp_TypeOf(/*out*/void** argOut_0)
		{
			// Gives a handle to the Type object of IfcCurtainWallType4X3.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWallType4X3)).ToPointer();
				return 1;
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return 0;
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return 0;
			}
		}
		#endregion
		// {end marshalling btp_TypeOf }
	}
}
