using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;
using nint = System.IntPtr;

using Al = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using At = Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Re = System.Text.RegularExpressions;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>
	/// Native entry points for IfcWorkCalendar4; only the predefined type is exposed here besides
	/// construction and type helpers.
	/// </summary>
	public static class WrpCs_IfcWorkC_941D8991
	{
		public static nint ctor_000_IfcWorkCalendar4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Al.IfcWorkCalendar4());
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}
		/// <summary>
		/// Returns the enum as an int and sets argResHasValue to 1 or 0; a returned 0 with the flag
		/// at 0 means unset.
		/// </summary>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				At::IfcWorkCalendarTypeEnum4? ifcWorkCalendarTypeEnum = ((Al::IfcWorkCalendar4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (ifcWorkCalendarTypeEnum.HasValue ? 1 : 0);
				int result = 0;
				if (ifcWorkCalendarTypeEnum.HasValue)
				{
					result = (int)ifcWorkCalendarTypeEnum.Value;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// arg_0 is used only when argHasValue_0 is nonzero; there is no check that it names a
		/// defined enum member.
		/// </summary>
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				At::IfcWorkCalendarTypeEnum4? ifcWorkCalendarTypeEnum = default(At::IfcWorkCalendarTypeEnum4?);
				if (argHasValue_0 != 0)
				{
					ifcWorkCalendarTypeEnum = (At::IfcWorkCalendarTypeEnum4)arg_0;
				}
				((Al::IfcWorkCalendar4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ifcWorkCalendarTypeEnum;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// A null input casts successfully to a null handle; a non-matching object returns 0; an
		/// exception returns -1.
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
				Al::IfcWorkCalendar4 ifcWorkCalendar = obj as Al::IfcWorkCalendar4;
				if (ifcWorkCalendar != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcWorkCalendar).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Al::IfcWorkCalendar4 ifcWorkCalendar = GenericMarshaler.ToNotNullInstance(arg_0) as Al::IfcWorkCalendar4;
				if (ifcWorkCalendar != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcWorkCalendar).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Any exception from ToNotNullInstance propagates to the caller because this method has no
		/// handler.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Al::IfcWorkCalendar4))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Al::IfcWorkCalendar4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Al::IfcWorkCalendar4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
