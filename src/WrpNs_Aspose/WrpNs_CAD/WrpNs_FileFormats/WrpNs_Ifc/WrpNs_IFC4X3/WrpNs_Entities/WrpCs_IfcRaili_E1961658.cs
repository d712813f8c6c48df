/*
 * Lets an outside caller create IfcRailing4X3 objects, read and write their PredefinedType, and
 * check or convert handles against this type. Objects travel as IntPtr handles: GenericMarshaler
 * turns them into .NET objects on the way in and back into pointers on the way out. The getter and
 * setter share one encoding for the nullable IfcRailingTypeEnum4X3: a has-value int next to the
 * enum's integer value. Results are 1 for success, 0 for a miss, and in the two cast functions -1
 * for an error.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcRaili_E1961658
	{
		public static unsafe IntPtr ctor_000_IfcRailing4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcRailing4X3());
			}
			catch (PyInterruptContextException)
			{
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
				// The caller must read the flag: an unset value and a member whose value is 0 both
				// return 0, and only argResHasValue differs.
				IfcRailingTypeEnum4X3? predefinedType = ((IfcRailing4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (predefinedType.HasValue ? 1 : 0);
				int result = 0;
				if (predefinedType.HasValue)
				{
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
		/// Example: (arg_self, 0, 7) sets null and ignores 7; (arg_self, 1, 7) stores
		/// (IfcRailingTypeEnum4X3)7.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				((IfcRailing4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ((argHasValue_0 == 0) ? null : new IfcRailingTypeEnum4X3?((IfcRailingTypeEnum4X3)arg_0));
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
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input is treated as castable and returns 1.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IfcRailing4X3 obj2;
				if ((obj2 = (obj as IfcRailing4X3)) != null)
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

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IfcRailing4X3 obj;
				// ToNotNullInstance resolves the handle, then as yields null for any other type,
				// which becomes the 0 result.
				if ((obj = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcRailing4X3)) != null)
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

		/// <summary>
		/// Exceptions are not caught here, unlike the other functions, and propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRailing4X3))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRailing4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRailing4X3)).ToPointer();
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
