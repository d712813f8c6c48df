/*
 * Lets native code construct IfcPump4X3 entities and read or set their PredefinedType, an
 * IfcPumpTypeEnum4X3, through UnmanagedCallersOnly static methods. Objects travel as nint handles
 * that GenericMarshaler makes from instances and resolves back on each call. A handle from the
 * constructor or a btp_ cast is the arg_self for the accessors. Every method except
 * btp_IsAssignable catches exceptions, which must not escape to native callers.
 * PyInterruptContextException returns the failure value quietly, and anything else is passed to
 * ExchangeHost.ReportException.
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
	public unsafe static class WrpCs_IfcPump4_CFEF43B5
	{
		/// <summary>
		/// Creates a pump entity and returns its handle; 0 means creation or marshaling threw.
		/// </summary>
		[UnmanagedCallersOnly]
		public static nint ctor_000_IfcPump4X3()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPump4X3());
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
		/// Returns PredefinedType's underlying integer and sets *argResHasValue to 1 if the
		/// property holds a value, or 0 if it is null. Example: null yields 0 with flag 0, and a
		/// member with underlying value 4 yields 4 with flag 1. Only the flag distinguishes null
		/// from a member whose value is 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				// If arg_self refers to a non-pump object, this cast throws before the flag is
				// set, leaving *argResHasValue as the caller left it.
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3> result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPump4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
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
		/// Clears PredefinedType when argHasValue_0 is 0, regardless of arg_0, and otherwise
		/// assigns arg_0 cast to IfcPumpTypeEnum4X3. Example: (1, 2) stores the member with
		/// underlying value 2, and (0, 2) stores null.
		/// </summary>
		[UnmanagedCallersOnly]
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3> tmpValue_0;
				tmpValue_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3>);
				if (argHasValue_0 != 0)
				{
					// The enum cast does not validate arg_0, so a number outside the defined
					// members is kept as it is.
					tmpValue_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPump4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = tmpValue_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				// The only failure signal from this void setter is the report; an interrupt
				// returns with none.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Converts a variant into a pump handle. It returns 1 with the handle written, 0 for a
		/// non-pump object with nothing written, or -1 after a caught exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object tmpVar_0;
				tmpVar_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
				// A null variant is accepted, returning 1 with the handle FromObjInstance gives
				// for null.
				if (tmpVar_0 == null)
				{
					*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpVar_0)).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPump4X3 tmpIs_0;
				// Subclasses of IfcPump4X3 also pass this as test.
				tmpIs_0 = (tmpVar_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPump4X3);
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
		/// Mirrors btp_CastTo's 1, 0 and -1 codes for a handle resolved via ToNotNullInstance,
		/// without the null-success branch.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPump4X3 tmpIs_0;
				tmpIs_0 = ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPump4X3);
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
		/// Gives 1 when the object behind the handle is a pump or derives from it, and 0 otherwise.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPump4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Hard-casts to IfcPump4X3, so a mismatch raises InvalidCastException, which is reported
		/// and returns 0; success returns 1 with the handle written.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPump4X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
		/// Writes a handle for typeof(IfcPump4X3) to *argOut_0 and returns 1, or returns 0 after an
		/// exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPump4X3))).ToPointer();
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
