/*
 * Lets native code create and work with IfcProtectiveDeviceType4X3 entities through static
 * UnmanagedCallersOnly entry points. Objects cross the boundary as nint handles: GenericMarshaler
 * makes a handle from each managed object and turns handles back into instances on every call. A
 * caller first gets a handle from the constructor or from one of the btp_ cast helpers, then
 * passes it as arg_self to the PredefinedType getter and setter. Every entry point except
 * btp_IsAssignable catches all exceptions, because an exception must not escape an
 * UnmanagedCallersOnly method into native code. A PyInterruptContextException returns the failure
 * value silently; any other exception is first passed to ExchangeHost.ReportException.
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
	public unsafe static class WrpCs_IfcProte_36F8637F
	{
		/// <summary>
		/// Builds the entity with its parameterless constructor and returns a handle to it. A zero
		/// handle means construction or marshaling failed, whether the failure was an interrupt or
		/// a reported exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static nint ctor_000_IfcProtectiveDeviceType4X3()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceType4X3());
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
		/// Splits the nullable PredefinedType into two native values: a flag written through
		/// argResHasValue and the integer that is returned. Example: an unset property gives flag 0
		/// and return 0, and a member whose underlying value is 3 gives flag 1 and return 3. Since
		/// 0 is also returned when the property is unset, only the flag tells the two cases apart.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				// The cast throws when the handle refers to an object of another type. This
				// happens before the flag is written, so on any failure *argResHasValue keeps
				// whatever value the caller put there.
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3> result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceType4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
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
		/// Rebuilds the nullable value from two arguments. If argHasValue_0 is 0, the property is
		/// cleared and arg_0 is ignored; any other flag value stores arg_0 as the enum. Example:
		/// (0, 5) stores null, and (1, 5) stores the member with underlying value 5.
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
					// A C# int-to-enum cast does not check that arg_0 matches a defined member, so
					// any number is stored as it is.
					tmpValue_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceType4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = tmpValue_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				// The method returns void, so a failed cast or assignment reaches the caller only
				// through this report. An interrupt leaves no trace.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Converts a variant argument to this entity type. It returns 1 and writes the handle to
		/// *argOut_1 on success, returns 0 and writes nothing when the value has another type, and
		/// returns -1 after an exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object tmpVar_0;
				tmpVar_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
				// A null variant counts as a successful conversion, as null does for any reference
				// type in C#. The method returns 1 and writes whatever handle FromObjInstance
				// gives for null.
				if (tmpVar_0 == null)
				{
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpVar_0)).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceType4X3 tmpIs_0;
				// The as operator also accepts instances of types derived from the entity, so
				// those succeed as well.
				tmpIs_0 = (tmpVar_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceType4X3);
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
		/// Uses the same 1, 0 and -1 codes as btp_CastTo, but takes a plain handle resolved by
		/// ToNotNullInstance. Unlike btp_CastTo, it has no branch that succeeds for null.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceType4X3 tmpIs_0;
				tmpIs_0 = ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceType4X3);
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
		/// Returns 1 when the object behind the handle is this entity type or a type derived from
		/// it, and 0 otherwise.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceType4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast rather than as, so an object of the wrong type throws
		/// InvalidCastException, which is reported and returns 0. This method uses only 1 and 0, so
		/// 0 here means failure of any kind, not just a type mismatch.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceType4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
		/// Writes a handle for the entity's Type object and returns 1, or returns 0 if marshaling
		/// throws.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceType4X3))).ToPointer();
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
