/*
 * Exposes the IfcBoilerType4X3 entity to a native caller through IntPtr handles: a constructor, a
 * nullable PredefinedType passed as an int plus a has-value flag, and type-test and cast helpers.
 * PredefinedType uses the same IfcBoilerTypeEnum4X3 as the IfcBoiler4X3 wrapper, so both wrappers
 * pass the same int values. Calls keep no state; caught exceptions other than
 * PyInterruptContextException are reported, and a zero result is returned in their place.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcBoile_48C526C1
	{
		/// <summary>
		/// A zero handle means constructing or wrapping the type object threw.
		/// </summary>
		public static IntPtr ctor_000_IfcBoilerType4X3()
		{
			try
			{
				var resObj = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoilerType4X3();
				IntPtr resAdv; resAdv = GenericMarshaler.FromNotNullInstance(resObj);
				return resAdv;
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}

		}

		/// <summary>
		/// Reads the flag before the int: *argResHasValue is 1 only when PredefinedType is set, and
		/// it is left unwritten if unwrapping arg_self throws.
		/// </summary>
		public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				var resObj = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoilerType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (resObj != null) ? 1 : 0;
				// For an unset value, ?? default substitutes the enum's zero value, so the call
				// returns 0 with the flag at 0; only the flag separates this from a stored 0.
				var resPart = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoilerTypeEnum4X3)(resObj ?? default);
				return (int)resPart;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}

		}

		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				// argHasValue_0 == 0 keeps this null and clears the property, ignoring arg_0; for
				// example, (0, 2) stores null and (1, 2) stores enum value 2.
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoilerTypeEnum4X3> __tmp_79_8 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoilerTypeEnum4X3>);
				if (argHasValue_0 != 0)
				{
					__tmp_79_8 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoilerTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoilerTypeEnum4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoilerType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __tmp_79_8;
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
		/// 1 means a handle was written (null variants included), 0 means some other type with
		/// nothing written, and -1 means an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var resObj = GenericMarshaler.ToVarInstance(arg_0);
				if (resObj == null) { IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(resObj); *argOut_1 = (void*)resAdv; return 1; } // IfaceCastCanBeNull
				if (resObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoilerType4X3 _srcResult_0) { IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(_srcResult_0); *argOut_1 = (void*)resAdv; return 1; } // IfaceCast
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
				var resObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (resObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoilerType4X3) { IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoilerType4X3)resObj); *argOut_1 = (void*)resAdv; return 1; } // IfaceCast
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
		/// No exception handling, so a failing ToNotNullInstance throws straight to the caller; the
		/// result is 1 for an IfcBoilerType4X3 or subtype, else 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var resObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (resObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoilerType4X3) { return 1; } // IfaceTest
			return 0; // IfaceTest
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The direct cast throws on a mismatch, so a 0 return here is an error, unlike the
				// plain "not this type" 0 from btp_CastAs.
				var resObj = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoilerType4X3)GenericMarshaler.ToObjInstance(arg_0);
				IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(resObj);
				*argOut_1 = (void*)resAdv; return 1;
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
				IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoilerType4X3));
				*argOut_0 = (void*)resAdv; return 1;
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
