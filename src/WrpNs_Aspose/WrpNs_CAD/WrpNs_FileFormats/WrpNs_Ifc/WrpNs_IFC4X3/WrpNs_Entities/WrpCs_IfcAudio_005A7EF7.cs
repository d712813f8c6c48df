/*
 * Exposes an IfcAudioVisualAppliance4X3 to native callers as IntPtr handles. It provides a
 * constructor, a getter and setter for the nullable PredefinedType enum, and the same btp_ cast
 * and type helpers used for the other entity. The nullable enum crosses the boundary as an int
 * plus a separate has-value flag, not as a handle.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcAudio_005A7EF7
	{
		#region API

		public static IntPtr ctor_000_IfcAudioVisualAppliance4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcAudioVisualAppliance4X3());
			}
			catch (PyInterruptContextException ex0)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the enum's underlying int and writes 1 or 0 to argResHasValue. For example, a
		/// null PredefinedType gives flag 0 and result 0, so callers must read the flag to tell
		/// null apart from a member whose int is 0. If reading the property throws, the flag is
		/// left unwritten and 0 is returned.
		/// </summary>
		public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				IfcAudioVisualApplianceTypeEnum4X3? result;
				result = ((IfcAudioVisualAppliance4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = result.HasValue ? 1 : 0;
				int result2 = default;
				if (result.HasValue) result2 = (int)result.Value;
				return result2;
			}
			catch (PyInterruptContextException ex0)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return 0;
			}
		}

		/// <summary>
		/// An argHasValue_0 of 0 sets PredefinedType to null and ignores arg_0. Otherwise arg_0 is
		/// cast straight to the enum, and C# accepts any int in that cast, so the pair (1, 7)
		/// stores 7 even if no member has that value.
		/// </summary>
		public static void set_PredefinedType
		(
			IntPtr arg_self,
			int argHasValue_0,
			int arg_0
		)
		{
			try
			{
				IfcAudioVisualApplianceTypeEnum4X3? param0;
				param0 = default;
				if (argHasValue_0 != 0) param0 = (IfcAudioVisualApplianceTypeEnum4X3)arg_0;
				((IfcAudioVisualAppliance4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = param0;
			}
			catch (PyInterruptContextException ex0)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		/// <summary>
		/// Uses the same null-counts-as-success rule and the same 1/0/-1 codes as the profile
		/// wrapper's btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/ void** argOut_1)
		{
			try
			{
				object src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				IfcAudioVisualAppliance4X3 obj;
				obj = src as IfcAudioVisualAppliance4X3;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex0)
			{
				return -1;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, /*out*/ void** argOut_1)
		{
			try
			{
				IfcAudioVisualAppliance4X3 result;
				result = GenericMarshaler.ToNotNullInstance(arg_0) as IfcAudioVisualAppliance4X3;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex0)
			{
				return -1;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcAudioVisualAppliance4X3))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, /*out*/ void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcAudioVisualAppliance4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex0)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(/*out*/ void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAudioVisualAppliance4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex0)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return 0;
			}
		}

		#endregion API
	}
}//WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
