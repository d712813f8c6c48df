/*
 * Wraps the IFC 4x3 electric generator entity so a native host can create it, test and convert
 * handles to it, and read or write its optional PredefinedType. The nullable enum crosses as a
 * has-value flag plus an integer. Objects cross as GenericMarshaler handles. Outside
 * btp_IsAssignable, exceptions end as 0 or -1 results, reported through ExchangeHost unless they
 * are PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcElect_3F299967
	{
		/// <summary>
		/// Returns a handle to a new generator, or 0 on failure.
		/// </summary>
		public static nint ctor_000_IfcElectricGenerator4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGenerator4X3());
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
		/// The returned integer alone is ambiguous: an unset value and a member numbered 0 both
		/// return 0, and only the flag written to argResHasValue tells them apart.
		/// </summary>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				// If arg_self does not resolve to an IfcElectricGenerator4X3, this cast throws
				// before the flag is written, and 0 is returned.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricGeneratorTypeEnum4X3? predefinedType = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGenerator4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = ((predefinedType.HasValue) ? 1 : 0);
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
		/// Clears PredefinedType to null when argHasValue_0 is 0, ignoring arg_0. Otherwise it
		/// stores arg_0 as the enum. Example: flag 1 and arg_0 = 3 store the member with underlying
		/// value 3, whether or not one is defined, since enum casts do not validate.
		/// </summary>
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricGeneratorTypeEnum4X3? predefinedType = default(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricGeneratorTypeEnum4X3?);
				if (argHasValue_0 != 0)
				{
					predefinedType = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricGeneratorTypeEnum4X3?((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricGeneratorTypeEnum4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGenerator4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = predefinedType;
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
		/// Result codes: 1 means the output holds the cast value (null included), 0 means the
		/// object is of another type, and -1 means an exception was caught.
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
				if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGenerator4X3 obj2)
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
				// Takes a plain handle through ToNotNullInstance and has no null branch, unlike
				// btp_CastTo.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGenerator4X3 obj)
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
		/// Not wrapped in try, so a failing conversion throws into the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGenerator4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Matching objects give 1. A mismatch throws InvalidCastException, which is reported and
		/// gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGenerator4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns the System.Type of IfcElectricGenerator4X3 as a handle through argOut_0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGenerator4X3)).ToPointer();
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
