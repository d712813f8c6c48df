/*
 * Wraps IfcCurtainWall4X3 for a caller that holds only handles. It provides a constructor,
 * accessors for the nullable PredefinedType enum, and the same cast and type helpers as the other
 * entity wrappers. The enum crosses as a plain int together with a has-value flag, while object
 * handles go through GenericMarshaler in both directions. Every member except btp_IsAssignable
 * catches exceptions; all of them except interrupts are reported to ExchangeHost, and a default is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

	public static class WrpCs_IfcCurta_A79F2E34 /*P2NET_NOUSING*/
	{
		//class Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcCurtainWall4X3
		#region Marshalling - ctor_000_IfcCurtainWall4X3

		public static System.IntPtr ctor_000_IfcCurtainWall4X3() /*P2NET_USE: ctor_000_IfcCurtainWall4X3 */
		{
			try
			{
				// The new entity is wrapped at once, and the handle returned is the arg_self that
				// the PredefinedType accessors expect.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWall4X3());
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
		// {end marshalling ctor_000_IfcCurtainWall4X3 }
		#region Marshalling - get_PredefinedType

		public unsafe static int get_PredefinedType(System.IntPtr arg_self, /*out*/int* argResHasValue)
		{
			try
			{
				// Because the property is nullable, the getter sends presence out through
				// argResHasValue and the value as the return. The flag is written only after the
				// read succeeds, so on an exception it keeps whatever the caller stored there.
				System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurtainWallTypeEnum4X3> __r = 
					((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWall4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;

				*argResHasValue = __r == null ? 0 : 1;
				// Example: no value gives flag 0 and return 0, while a member whose underlying
				// value is 2 gives flag 1 and return 2. Since 0 can also be a real value, only the
				// flag tells these cases apart.
				int __r_val_res = default(int);
				if (__r != null)
					__r_val_res = (int)__r;

				return __r_val_res;
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				// A failure returns 0 without setting the flag, so the return value alone cannot
				// show that the call failed.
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
				// argHasValue_0 decides presence: a nonzero flag casts arg_0 to the enum, and zero
				// stores null and ignores arg_0. An integer-to-enum cast does not check that the
				// value names a defined member, so (1, 999) stores 999 as it is.
				System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurtainWallTypeEnum4X3> __r = (argHasValue_0 != 0) ? 
						(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurtainWallTypeEnum4X3)arg_0 : 
						(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurtainWallTypeEnum4X3>) null;

				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWall4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __r;
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
			}
			catch (System.Exception __ex_)
			{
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
				// A null from the variant is wrapped and treated as a successful cast, returning
				// 1.
				global::System.Object __obj = GenericMarshaler.ToVarInstance(arg_0);
				if (__obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}
				
				// The `as` operator yields null on a mismatch, which leads to 0 rather than an
				// exception.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWall4X3 /*TP2CiL:global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWall4X3*/ __obj_converted = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWall4X3 /*TP2CiL:global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWall4X3*/;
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
				// A return of -1 marks an error, as opposed to the 0 of a mismatch.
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
				// Resolves a plain handle instead of a variant; a match writes argOut_1 and
				// returns 1, and a mismatch returns 0 with argOut_1 untouched.
				var __obj_converted = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWall4X3 /*TP_Ref:IfcCurtainWall4X3*/;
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
			// With no try block, exceptions from ToNotNullInstance are not caught here and reach
			// the caller.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWall4X3) ? 1 : 0;
		}
		#endregion
		// {end marshalling btp_IsAssignable }

		#region Marshalling - btp_ReInterpretObj

		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, /*out*/void** argOut_1)
		{
			// The hard cast throws on a mismatch, which makes this return 0 rather than -1.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWall4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Returns a handle to the Type object of IfcCurtainWall4X3; no instance is needed.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurtainWall4X3)).ToPointer();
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
