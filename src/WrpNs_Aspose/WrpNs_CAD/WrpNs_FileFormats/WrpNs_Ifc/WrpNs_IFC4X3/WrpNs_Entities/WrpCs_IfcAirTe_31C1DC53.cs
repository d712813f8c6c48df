/*
 * Exposes IfcAirTerminalType4X3 from Aspose.CAD to native callers through static functions over
 * IntPtr handles. A caller can construct an instance and read and write its nullable
 * PredefinedType enum, which crosses the boundary as an int value plus a has-value flag. The btp_
 * methods cast, test assignability, marshal a handle again and get the Type object. All methods
 * but btp_IsAssignable catch exceptions and return a default or status value, reporting all except
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

	[WrpImplAttributes(DotNetImplNs="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities", DotNetImplName="IfcAirTerminalType4X3", DotNetImplAsmName="Aspose.CAD", IsFacadeRecreatable=true)]
	public static class WrpCs_IfcAirTe_31C1DC53
	{
		/// <summary>
		/// Returns a handle to a new instance made by the parameterless constructor, or IntPtr.Zero
		/// if construction or marshaling throws.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcAirTerminalType4X3()
		{
			try
			{
				global::System.IntPtr res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalType4X3());
				return res;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// When PredefinedType is set, writes 1 to *argResHasValue and returns the enum as an int;
		/// when unset, it writes 0 and returns 0. Because 0 is also the int of any member whose
		/// value is 0, only the flag tells the two cases apart.
		/// </summary>
		public static unsafe global::System.Int32 get_PredefinedType(global::System.IntPtr arg_self, global::System.Int32* argResHasValue)
		{
			try
			{
				// If the handle is not this type the cast throws, the flag write below is skipped,
				// and the caught exception yields 0.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalType4X3 arg_self_dn = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self); 
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3> r__ = arg_self_dn.PredefinedType;
				*argResHasValue = r__.HasValue ? 1 : 0;
				global::System.Int32 ret__ = default(global::System.Int32);
				if (r__.HasValue) { ret__ = (global::System.Int32)r__.Value; }
				return ret__;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.Int32);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.Int32);
			}
		}
		/// <summary>
		/// The flag chooses between null and a value. For example, (0, 5) sets PredefinedType to
		/// null and ignores 5, while (1, 5), or any other nonzero flag with 5, sets the member
		/// whose value is 5. The int is cast to the enum without a check, so out-of-range ints
		/// reach the setter as they are.
		/// </summary>
		public static void set_PredefinedType(global::System.IntPtr arg_self, global::System.Int32 argHasValue_0, global::System.Int32 arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalType4X3 arg_self_dn = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self); 
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3> arg_0_ = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3>); if (argHasValue_0 != 0) { arg_0_ = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3)arg_0); }
				arg_self_dn.PredefinedType = arg_0_;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception ex)
			{
				// A setter has no result to carry an error, so a failure is seen only through
				// ExchangeHost.ReportException; a PyInterruptContextException returns without that
				// call.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// Returns 1 with a handle in *argOut_1 for a null variant or an IfcAirTerminalType4X3 (or
		/// a subclass). Returns 0 for any other type, with *argOut_1 untouched, and -1 after a
		/// caught exception.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (varInst__ == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)varInst__).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalType4X3 castedInst__ = varInst__ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalType4X3;
				if ((object)castedInst__ != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)castedInst__).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same result codes as btp_CastTo, but takes an object handle through
		/// ToNotNullInstance and has no null branch.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalType4X3 castedInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalType4X3;
				if ((object)castedInst__ != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)castedInst__).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Subclasses pass the is test; any exception leaves this method uncaught.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalType4X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Returns 0 for a wrong type as well as for other failures, because the hard cast throws
		/// into the handlers; there is no -1 result.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalType4X3 arg_0_dn = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); 
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)arg_0_dn).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the IfcAirTerminalType4X3 Type object and returns 1, or returns 0
		/// after a caught exception.
		/// </summary>
		public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalType4X3)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
