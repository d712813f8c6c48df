/*
 * Wraps the IFC 4x3 electric distribution board entity for a native host: construction, the
 * optional PredefinedType enum, and handle type checks and casts. The host sees the nullable enum
 * as a has-value flag plus the enum's integer, and sees objects as GenericMarshaler handles. No
 * state is shared between calls. Caught exceptions are turned into 0 or -1 results, and all except
 * PyInterruptContextException are reported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcElect_4406DF91
	{
		/// <summary>
		/// Returns a new distribution board's handle, or 0 when the call failed.
		/// </summary>
		public static nint ctor_000_IfcElectricDistributionBoard4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoard4X3());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes 1 or 0 to argResHasValue and returns the enum's underlying integer, or 0 when
		/// there is none.
		/// </summary>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				// The cast to IfcElectricDistributionBoard4X3 happens before the flag is written,
				// so a wrong self handle leaves the flag untouched and returns 0.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3? predefinedType = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoard4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = ((predefinedType.HasValue) ? 1 : 0);
				// The 0 default collides with any member whose underlying value is 0. Example:
				// unset gives flag 0 and result 0, while such a member gives flag 1 and result 0.
				int result = 0;
				if (predefinedType.HasValue)
				{
					result = (int)predefinedType.Value;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// arg_0 matters only when argHasValue_0 is nonzero; a zero flag clears the property to
		/// null.
		/// </summary>
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3? predefinedType = default(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3?);
				if (argHasValue_0 != 0)
				{
					// Enum casts in C# accept any int, including numbers with no defined member,
					// and store them unchanged.
					predefinedType = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3?((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoard4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = predefinedType;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 for null or a matching object (including derived types) and writes the output.
		/// It returns 0 for other types, leaving the output untouched, and -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoard4X3 obj2)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// There is no null branch, unlike btp_CastTo; the input passes through
				// ToNotNullInstance first.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoard4X3 obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Any exception from the conversion escapes, because this method has no try block.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoard4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unchecked cast makes a mismatch a reported error returning 0, unlike the silent 0
		/// from btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoard4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of IfcElectricDistributionBoard4X3 and returns 1, or
		/// 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoard4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
