/*
 * Gives native callers access to IfcProtectiveDeviceTrippingUnitType4X3 through
 * UnmanagedCallersOnly methods that take and return nint handles. GenericMarshaler converts
 * managed objects to handles and handles back to instances on each call. The usual sequence is to
 * construct or cast to get a handle, then pass it as arg_self to read or write PredefinedType,
 * whose value type is IfcProtectiveDeviceTrippingUnitTypeEnum4X3. Exceptions must not escape into
 * the native caller, so each method except btp_IsAssignable catches them. An interrupt of type
 * PyInterruptContextException returns the failure value quietly, and any other exception is sent
 * to ExchangeHost.ReportException before returning.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public unsafe static class WrpCs_IfcProte_577CD66E
	{
		/// <summary>
		/// Returns a handle to a newly built entity; 0 signals that construction or marshaling
		/// failed.
		/// </summary>
		[UnmanagedCallersOnly]
		public static nint ctor_000_IfcProtectiveDeviceTrippingUnitType4X3()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnitType4X3());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// Returns the enum's underlying integer and reports, through argResHasValue, whether
		/// PredefinedType holds a value at all. Example: null gives flag 0 and result 0, while a
		/// member with underlying value 2 gives flag 1 and result 2. The result alone cannot tell
		/// null from a member whose value is 0, so callers must test the flag.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				// If the object behind arg_self is not this entity, the cast throws before the
				// flag is written. In that case the caller's *argResHasValue is left unchanged and
				// the method returns 0.
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3> result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnitType4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
				((*argResHasValue)) = result.HasValue ? 1 : 0;
				int tmpref_resRes = default;
				if (result.HasValue)
				{
					tmpref_resRes = (int)(result.Value);
				}
				return tmpref_resRes;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// Takes PredefinedType as a flag and a number because a native int cannot carry null. A
		/// flag of 0 assigns null and ignores arg_0, and any nonzero flag assigns arg_0 converted
		/// to the enum. Example: (7, 4) stores the member with underlying value 4.
		/// </summary>
		[UnmanagedCallersOnly]
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3> tmpValue_0;
				tmpValue_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3>);
				if (argHasValue_0 != 0)
				{
					// The enum cast accepts any int without range checking, so an undefined number
					// is stored as it is.
					tmpValue_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnitType4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = tmpValue_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				// There is no return value, so this report is the only sign of failure; an
				// interrupt ends the call silently.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Turns a VariantArg into a handle of this entity type. It returns 1 with the handle in
		/// *argOut_1, 0 with nothing written when the object has another type, or -1 after an
		/// exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object tmpVar_0;
				tmpVar_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
				// Null succeeds: the method returns 1 and writes the handle FromObjInstance makes
				// for null, as a null reference converts to any class type in C#.
				if (tmpVar_0 == null)
				{
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpVar_0)).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnitType4X3 tmpIs_0;
				// The as operator lets derived types through as well as the exact entity type.
				tmpIs_0 = (tmpVar_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnitType4X3);
				if (tmpIs_0 != null)
				{
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpIs_0)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo with the same three codes, but the input is a handle resolved by
		/// ToNotNullInstance, so there is no null-success path.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnitType4X3 tmpIs_0;
				tmpIs_0 = ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnitType4X3);
				if (tmpIs_0 != null)
				{
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpIs_0)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Tests with the is operator, giving 1 for this entity or a subclass and 0 otherwise.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnitType4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts directly instead of with as. A mismatched object raises InvalidCastException,
		/// which is reported and returns 0, unlike the 0-or--1 split of the cast helpers; success
		/// returns 1.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnitType4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Marshals the entity's Type object into *argOut_0; returns 1, or 0 after a caught
		/// exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnitType4X3))).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
