/*
 * Exposes IfcProtectiveDeviceTrippingUnit4X3 to native code as UnmanagedCallersOnly methods
 * exchanging nint handles that GenericMarshaler creates and resolves. A handle obtained from the
 * constructor or from a btp_ cast is passed back as arg_self to read or change PredefinedType.
 * That property uses IfcProtectiveDeviceTrippingUnitTypeEnum4X3, the same enum as
 * IfcProtectiveDeviceTrippingUnitType4X3. Because managed exceptions must stay inside
 * UnmanagedCallersOnly methods, all methods but btp_IsAssignable catch them.
 * PyInterruptContextException returns the failure value without a report, and any other exception
 * is reported through ExchangeHost.ReportException.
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
	public unsafe static class WrpCs_IfcProte_AF2C781B
	{
		/// <summary>
		/// Returns a handle to a fresh entity, or 0 if construction or marshaling fails.
		/// </summary>
		[UnmanagedCallersOnly]
		public static nint ctor_000_IfcProtectiveDeviceTrippingUnit4X3()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnit4X3());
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
		/// Encodes the nullable PredefinedType as a returned int plus a presence flag written to
		/// *argResHasValue. Example: a null property gives 0 with flag 0, and a member with
		/// underlying value 1 gives 1 with flag 1. Callers must check the flag, since a returned 0
		/// may also mean no value.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				// A wrong object type behind arg_self makes this cast throw. The flag has not been
				// written yet, so it keeps the caller's value and 0 is returned.
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3> result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnit4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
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
		/// A zero argHasValue_0 stores null and ignores arg_0. Any other value stores arg_0 as the
		/// enum. Example: (0, 9) clears the property, and (2, 9) stores the member with underlying
		/// value 9.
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
					// The conversion is a plain C# enum cast, which stores undefined numbers
					// without complaint.
					tmpValue_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnit4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = tmpValue_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				// A void method cannot return a status, so this report is how failures surface;
				// interrupts are dropped silently.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Converts a variant to a handle of this entity. It returns 1 with the handle written, 0
		/// when the type differs and nothing is written, or -1 when an exception was caught.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object tmpVar_0;
				tmpVar_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
				// Null converts successfully, returning 1 and the handle that FromObjInstance
				// gives for null.
				if (tmpVar_0 == null)
				{
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpVar_0)).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnit4X3 tmpIs_0;
				// Using as means a subclass instance is accepted too.
				tmpIs_0 = (tmpVar_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnit4X3);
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
		/// Same result codes as btp_CastTo, starting from a handle resolved by ToNotNullInstance
		/// instead of a variant, so null is not a success case here.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnit4X3 tmpIs_0;
				tmpIs_0 = ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnit4X3);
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
		/// Returns 1 if the object behind the handle is this entity or a derived type, 0 otherwise.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnit4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Forces the cast, so a mismatched object throws InvalidCastException, which is reported
		/// and turns into 0. Success gives 1. This 1/0 scheme differs from the 1/0/-1 scheme of the
		/// cast helpers.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnit4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
		/// Returns 1 after writing a handle for this entity's Type object to *argOut_0, or 0 if
		/// that fails.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProtectiveDeviceTrippingUnit4X3))).ToPointer();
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
