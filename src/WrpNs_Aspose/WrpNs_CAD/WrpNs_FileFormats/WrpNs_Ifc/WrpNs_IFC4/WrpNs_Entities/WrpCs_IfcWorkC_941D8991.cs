/*
 * Exposes an IFC4 work calendar entity to native callers through static functions over IntPtr
 * handles. The only property bridged is the predefined type, a nullable enum sent as an integer
 * plus a has-value flag. The remaining functions create instances and run type tests and casts,
 * signalling results as 1, 0 or -1. Ordinary exceptions are reported through
 * ExchangeHost.ReportException; PyInterruptContextException returns quietly.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcWorkC_941D8991
	{
		/// <summary>
		/// Creates a new IfcWorkCalendar4 and returns its handle, or a zero handle if an exception
		/// occurred.
		/// </summary>
		public static IntPtr ctor_000_IfcWorkCalendar4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IFC4Entities.IfcWorkCalendar4());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// The flag is written before the integer. A 0 return alone cannot tell an unset
				// type from a member whose integer is 0, so callers read the flag.
				IFC4Types::IfcWorkCalendarTypeEnum4? ifcWorkCalendarTypeEnum = ((IFC4Entities::IfcWorkCalendar4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
		/// A zero argHasValue_0 clears the property to null and ignores arg_0. Any other flag casts
		/// arg_0 unchecked, since C# enum casts take any integer.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				IFC4Types::IfcWorkCalendarTypeEnum4? ifcWorkCalendarTypeEnum = default(IFC4Types::IfcWorkCalendarTypeEnum4?);
				if (argHasValue_0 != 0)
				{
					ifcWorkCalendarTypeEnum = (IFC4Types::IfcWorkCalendarTypeEnum4)arg_0;
				}
				((IFC4Entities::IfcWorkCalendar4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ifcWorkCalendarTypeEnum;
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
		/// Returns 1 and writes argOut_1 for a null variant or an IfcWorkCalendar4, 0 for another
		/// type, and -1 on an exception.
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
				IFC4Entities::IfcWorkCalendar4 ifcWorkCalendar = obj as IFC4Entities::IfcWorkCalendar4;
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
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Goes through ToNotNullInstance and has no null case. A non-calendar object
				// returns 0.
				IFC4Entities::IfcWorkCalendar4 ifcWorkCalendar = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4Entities::IfcWorkCalendar4;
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
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Subclasses of IfcWorkCalendar4 also pass. No try block is present, so exceptions
			// from ToNotNullInstance escape unreported.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Entities::IfcWorkCalendar4))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities::IfcWorkCalendar4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities::IfcWorkCalendar4)).ToPointer();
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
