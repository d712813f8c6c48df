/*
 * Wraps the IFC 4x3 electric flow storage device entity for a native host. Besides construction
 * and type checks, it carries the optional PredefinedType enum across the boundary as two
 * integers: a has-value flag and the enum's underlying number. Objects cross as GenericMarshaler
 * handles. Caught exceptions turn into 0 or -1 results, reported unless they are
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcElect_27629983
	{
		/// <summary>
		/// Returns a handle to a new device, or 0 if the call failed.
		/// </summary>
		public static nint ctor_000_IfcElectricFlowStorageDevice4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDevice4X3());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Splits the nullable enum into a flag, written through argResHasValue, and a returned
		/// integer.
		/// </summary>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3? predefinedType = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDevice4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = ((predefinedType.HasValue) ? 1 : 0);
				// 0 is the fallback when the enum has no value. A member whose underlying value is
				// also 0 returns the same number, so callers must read the flag. Example: unset
				// gives flag 0 and result 0, while a member with value 0 gives flag 1 and result
				// 0.
				int result = 0;
				if (predefinedType.HasValue)
				{
					result = (int)predefinedType.Value;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// argHasValue_0 chooses between clearing and setting. With argHasValue_0 = 0 the property
		/// becomes null and arg_0 is ignored; any nonzero flag stores arg_0.
		/// </summary>
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3? predefinedType = default(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3?);
				if (argHasValue_0 != 0)
				{
					// A C# enum cast does not check that the number names a defined member, so any
					// int, for example -1, is stored as it is.
					predefinedType = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3?((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDevice4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = predefinedType;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with the output written for null or an IfcElectricFlowStorageDevice4X3
		/// (derived types included), 0 for other objects, and -1 after a caught exception.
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
				if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDevice4X3 obj2)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// There is no null shortcut here, unlike btp_CastTo.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDevice4X3 obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Exceptions from the handle conversion are not caught here and reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDevice4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A wrong type makes the cast throw, which is reported and returns 0 instead of the 1 for
		/// a match.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDevice4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type for IfcElectricFlowStorageDevice4X3; 1 on success, 0
		/// on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDevice4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
