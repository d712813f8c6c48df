/*
 * Exposes an IfcSlab2X3 entity to foreign callers through static entry points that pass only
 * handles (nint or IntPtr), ints and raw pointers. GenericMarshaler converts in both directions:
 * handles become objects through ToObjInstance or ToNotNullInstance, and results become handles
 * through FromObjInstance or FromNotNullInstance. The optional PredefinedType crosses the boundary
 * as a has-value flag plus an int. Every method except btp_IsAssignable catches exceptions:
 * interrupt-context exceptions are swallowed silently, all others go to
 * ExchangeHost.ReportException, and non-void methods then return 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcSlab2_936F7524
	{
		/// <summary>
		/// Creates a new slab and returns its handle, or 0 when an exception was caught.
		/// </summary>
		public static nint ctor_000_IfcSlab2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlab2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt-context exception is not reported, so the caller only sees the 0
				// handle.
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns PredefinedType as its int value and writes 1 or 0 to argResHasValue for present
		/// or absent. For example, a null property gives flag 0 and result 0, and a member whose
		/// numeric value is 4 gives flag 1 and result 4.
		/// </summary>
		public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// If arg_self is not an IfcSlab2X3, the cast throws before the flag is written, so
				// argResHasValue keeps whatever the caller stored.
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSlabTypeEnum2X3> vLocal_result = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlab2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = vLocal_result.HasValue ? 1 : 0;
				// Starts at 0 so an absent value still returns a defined int. The caller must read
				// the flag to tell absent from a real 0.
				int argResValue = 0;
				if (vLocal_result.HasValue)
				{
					argResValue = (int)vLocal_result;
				}
				return argResValue;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
		/// <summary>
		/// Builds the nullable value from the flag and the int: an argHasValue_0 of 0 sets
		/// PredefinedType to null and ignores arg_0, and any nonzero flag stores arg_0.
		/// </summary>
		public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSlabTypeEnum2X3> value = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSlabTypeEnum2X3>);
				if (argHasValue_0 != 0)
				{
					// A C# enum cast accepts any int, so a number with no named member is stored
					// unchecked.
					value = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSlabTypeEnum2X3)arg_0;
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlab2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
			}
		}

		/// <summary>
		/// Converts a variant to an IfcSlab2X3 handle. It returns 1 with argOut_1 set on success, 0
		/// with argOut_1 untouched when the object is another type, and -1 after an exception. A
		/// null object counts as success and writes the marshaled form of null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object @object = GenericMarshaler.ToVarInstance(arg_0);
				if (@object == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(@object).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlab2X3 item = @object as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlab2X3;
				if (item != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return -1;
			}
		}
		/// <summary>
		/// Works like btp_CastTo but resolves a handle with ToNotNullInstance, so there is no
		/// null-success branch. A result of 0 means the object is not an IfcSlab2X3.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlab2X3 item = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlab2X3;
				if (item != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the object is an IfcSlab2X3 or a subclass, otherwise 0. It has no try
		/// block, so an exception from ToNotNullInstance leaves this method.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlab2X3))
            {
                return 0;
            }
            return 1;
		}
		/// <summary>
		/// Uses a direct cast, so an object of another type throws, is reported, and yields 0.
		/// Unlike btp_CastAs, it has no separate not-this-type result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlab2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type of IfcSlab2X3 and returns 1, or returns 0 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSlab2X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception vLocal_ex)
			{
				ExchangeHost.ReportException(vLocal_ex);
				return 0;
			}
		}
	}
}
