/*
 * Wraps IfcRailingType4X3 for callers outside .NET: objects cross as IntPtr handles through
 * GenericMarshaler, and each function hands back a plain int, a pointer, or nothing. The
 * PredefinedType accessors turn the nullable IfcRailingTypeEnum4X3 into a flag plus an int and
 * back. The btp_ functions check or convert a handle against IfcRailingType4X3 or return the
 * type's own Type object. Only btp_IsAssignable lacks a catch.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcRaili_B901C6F2
	{
		public static unsafe IntPtr ctor_000_IfcRailingType4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcRailingType4X3());
			}
			catch (PyInterruptContextException)
			{
				// This path returns IntPtr.Zero without a report, so a zero handle does not always
				// mean an exception was logged.
				return IntPtr.Zero;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return IntPtr.Zero;
			}
		}

		public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				IfcRailingTypeEnum4X3? predefinedType = ((IfcRailingType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (predefinedType.HasValue ? 1 : 0);
				int result = 0;
				if (predefinedType.HasValue)
				{
					// GetValueOrDefault is reached only when HasValue is true, so it yields the
					// stored member, e.g. a member with value 4 gives 4.
					result = (int)predefinedType.GetValueOrDefault();
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}

		/// <summary>
		/// Writes the property on the object behind arg_self; a flag of 0 stores null, so the
		/// setter is also the way to clear PredefinedType.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				((IfcRailingType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ((argHasValue_0 == 0) ? null : new IfcRailingTypeEnum4X3?((IfcRailingTypeEnum4X3)arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance unpacks the variant argument, which may hold null, so unlike
				// btp_CastAs this path checks for null first.
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IfcRailingType4X3 obj2;
				if ((obj2 = (obj as IfcRailingType4X3)) != null)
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
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle's object is IfcRailingType4X3 or derived from it, 0 otherwise,
		/// and -1 if resolving the handle or marshaling the result throws.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IfcRailingType4X3 obj;
				if ((obj = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcRailingType4X3)) != null)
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
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRailingType4X3))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRailingType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(IfcRailingType4X3), a Type object, so no instance is needed.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRailingType4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}
	}
}
