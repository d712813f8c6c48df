/*
 * Exposes an IfcSlabType2X3 entity to foreign callers through static functions that use handles,
 * ints and raw pointers, converting objects with GenericMarshaler. Its nullable PredefinedType, of
 * type IfcSlabTypeEnum2X3, travels as a has-value flag plus an int in both the getter and the
 * setter. The cast helpers report failure as 0 for a wrong type and -1 for an exception. Every
 * method except btp_IsAssignable reports ordinary exceptions to ExchangeHost and swallows
 * interrupt-context exceptions without a report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcSlabT_6BFB115A
	{
		/// <summary>
		/// Constructs an IfcSlabType2X3 and returns its handle, or returns 0 if an exception was
		/// caught.
		/// </summary>
		public static nint ctor_000_IfcSlabType2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlabType2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// This exception is not reported, so 0 is the only sign of failure.
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}

		/// <summary>
		/// Splits the nullable enum into a flag written to argResHasValue and an int return. For
		/// example, an absent value gives flag 0 and result 0, and a member numbered 2 gives flag 1
		/// and result 2.
		/// </summary>
		public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// A failed cast of arg_self throws here, before argResHasValue is written, so the
				// flag keeps its earlier content.
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSlabTypeEnum2X3> vLocal_result = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlabType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = vLocal_result.HasValue ? 1 : 0;
				// The value 0 is returned for an absent value, so only the flag separates that
				// case from a real member numbered 0.
				int argResValue = 0;
				if (vLocal_result.HasValue)
				{
					argResValue = (int)vLocal_result;
				}
				return argResValue;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
		/// <summary>
		/// A zero argHasValue_0 sets PredefinedType to null regardless of arg_0. Any nonzero flag
		/// casts arg_0 to the enum and stores it.
		/// </summary>
		public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSlabTypeEnum2X3> value = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSlabTypeEnum2X3>);
				if (argHasValue_0 != 0)
				{
					// Enum casts in C# do not check the range, so any int, named member or not, is
					// assigned.
					value = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSlabTypeEnum2X3)arg_0;
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlabType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
			}
		}

		/// <summary>
		/// Returns 1 and sets argOut_1 when the variant is null or is an IfcSlabType2X3. It returns
		/// 0 for another type, leaving argOut_1 unwritten, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object @object = GenericMarshaler.ToVarInstance(arg_0);
				if (@object == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(@object).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlabType2X3 item = @object as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlabType2X3;
				if (item != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return -1;
			}
		}
		/// <summary>
		/// Resolves the handle with ToNotNullInstance and tests it with as. It returns 1 for a
		/// match, 0 for another type and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlabType2X3 item = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlabType2X3;
				if (item != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return -1;
			}
		}
		/// <summary>
		/// Uses `is`, so subclasses of IfcSlabType2X3 also give 1. With no try block, any exception
		/// from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlabType2X3))
            {
                return 0;
            }
            return 1;
		}
		/// <summary>
		/// The direct cast throws on a mismatched type, and that exception is reported with a
		/// result of 0. This differs from btp_CastAs, which returns 0 without throwing.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlabType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 after writing a handle to the Type object for IfcSlabType2X3, or returns 0
		/// after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlabType2X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
	}
}
