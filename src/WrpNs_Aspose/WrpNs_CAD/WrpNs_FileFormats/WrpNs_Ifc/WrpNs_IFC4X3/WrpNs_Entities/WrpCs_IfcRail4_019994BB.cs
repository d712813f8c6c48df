/*
 * Exposes IfcRail4X3 to an outside caller as flat static functions that pass objects as IntPtr
 * handles through GenericMarshaler. A constructor hands out a new instance, a getter and setter
 * carry the nullable PredefinedType as a has-value flag plus an int, and the btp_ functions test,
 * convert or describe the type. Except in btp_IsAssignable, PyInterruptContextException ends a
 * call quietly with its failure value, and other exceptions go to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcRail4_019994BB
	{
		public static unsafe IntPtr ctor_000_IfcRail4X3()
		{
			try
			{
				// IntPtr.Zero is the only failure signal, so a caller must check for it before
				// using the handle.
				return GenericMarshaler.FromNotNullInstance(new IfcRail4X3());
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
				// The flag and the return value together carry the nullable enum: unset gives flag
				// 0 and result 0, and since 0 can also be a real member value, only the flag tells
				// the two apart.
				IfcRailTypeEnum4X3? predefinedType = ((IfcRail4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
		/// An argHasValue_0 of 0 clears the property to null and arg_0 is ignored; any other flag
		/// stores arg_0 cast to the enum, e.g. (1, 2) stores the member with value 2.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				((IfcRail4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ((argHasValue_0 == 0) ? null : new IfcRailTypeEnum4X3?((IfcRailTypeEnum4X3)arg_0));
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
				// A null variant counts as a successful cast and still writes a handle, the one
				// FromObjInstance makes for null.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IfcRail4X3 obj2;
				if ((obj2 = (obj as IfcRail4X3)) != null)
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
				IfcRail4X3 obj;
				if ((obj = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcRail4X3)) != null)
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
		/// Has no try block, so an exception from ToNotNullInstance is not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRail4X3))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRail4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRail4X3)).ToPointer();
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
