/*
 * Wraps IfcProtectiveDevice4X3 for native code as UnmanagedCallersOnly static methods that pass
 * objects as nint handles produced and resolved by GenericMarshaler. A handle from the constructor
 * or a btp_ cast serves as arg_self for the PredefinedType accessors. This entity's PredefinedType
 * uses IfcProtectiveDeviceTypeEnum4X3, the enum also used by IfcProtectiveDeviceType4X3. Apart
 * from btp_IsAssignable, each method catches exceptions so none propagate into native code.
 * PyInterruptContextException yields the failure value without a report, and other exceptions go
 * to ExchangeHost.ReportException first.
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
	public unsafe static class WrpCs_IfcProte_8E4A531D
	{
		/// <summary>
		/// Creates an entity with its default constructor and returns its handle, or 0 if creation
		/// or marshaling throws.
		/// </summary>
		[UnmanagedCallersOnly]
		public static nint ctor_000_IfcProtectiveDevice4X3()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDevice4X3());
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
		/// Returns PredefinedType as an int and writes 1 or 0 through argResHasValue to say whether
		/// a value is present. Example: unset gives 0 and 0, and a member with underlying value 6
		/// gives 1 and 6. A returned 0 is ambiguous without the flag.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				// The cast is the first step that can fail, for instance when arg_self refers to
				// another type. It runs before the flag is written, so the flag is untouched on
				// failure.
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3> result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDevice4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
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
		/// Turns the (flag, number) pair back into a nullable enum. A flag of 0 clears
		/// PredefinedType whatever arg_0 holds, and any other flag sets it to arg_0. Example: (1,
		/// 0) stores the member with underlying value 0, not null.
		/// </summary>
		[UnmanagedCallersOnly]
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3> tmpValue_0;
				tmpValue_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3>);
				if (argHasValue_0 != 0)
				{
					// Casting an int to an enum in C# does not check the range, so an arg_0 that
					// matches no member is still stored.
					tmpValue_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDevice4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = tmpValue_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				// Being void, the setter has no status code; failures show only through this
				// report, and interrupts not at all.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Converts a variant to a handle of this entity. It returns 1 on success, 0 for another
		/// type with *argOut_1 untouched, and -1 if an exception was caught.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object tmpVar_0;
				tmpVar_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
				// Null is treated as a successful conversion: the method returns 1 and stores the
				// handle FromObjInstance produces for null.
				if (tmpVar_0 == null)
				{
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpVar_0)).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDevice4X3 tmpIs_0;
				// Derived types also pass the as test.
				tmpIs_0 = (tmpVar_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDevice4X3);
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
		/// Same 1, 0 and -1 results as btp_CastTo, for an existing handle resolved with
		/// ToNotNullInstance; no special null case exists here.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDevice4X3 tmpIs_0;
				tmpIs_0 = ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDevice4X3);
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
		/// Returns 1 when the object behind the handle is this entity type or derives from it, and
		/// 0 otherwise.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDevice4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Performs a hard cast, so a wrong type throws InvalidCastException and the method reports
		/// it and returns 0. A matching object returns 1 with its handle written.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDevice4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
		/// Hands out a handle for typeof(IfcProtectiveDevice4X3) and returns 1, or 0 after an
		/// exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDevice4X3))).ToPointer();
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
