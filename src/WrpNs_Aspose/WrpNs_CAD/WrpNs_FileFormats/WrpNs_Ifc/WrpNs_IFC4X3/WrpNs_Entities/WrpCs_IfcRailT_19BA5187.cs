/*
 * Gives an outside caller flat access to IfcRailType4X3: every function takes objects as IntPtr
 * handles read by GenericMarshaler and reports results as ints. Creating an instance, reading or
 * writing the nullable PredefinedType, and all btp_ functions except btp_IsAssignable follow one
 * error rule. PyInterruptContextException is swallowed, any other exception is handed to
 * ExchangeHost.ReportException, and the call then returns its failure value if it has one.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcRailT_19BA5187
	{
		public static unsafe IntPtr ctor_000_IfcRailType4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcRailType4X3());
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
				// The result of ToObjInstance is cast with (IfcRailType4X3), so a handle to
				// another type throws and the getter returns 0 after reporting.
				IfcRailTypeEnum4X3? predefinedType = ((IfcRailType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (predefinedType.HasValue ? 1 : 0);
				int result = 0;
				if (predefinedType.HasValue)
				{
					// The enum's underlying integer is returned; for an unset value result stays
					// at its initial 0.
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
		/// The caller sends the two values as a pair: the flag decides null versus set, and arg_0
		/// matters only when the flag is nonzero.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				((IfcRailType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ((argHasValue_0 == 0) ? null : new IfcRailTypeEnum4X3?((IfcRailTypeEnum4X3)arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
			}
		}

		/// <summary>
		/// Returns 1 with a handle written for null or for any object the as test accepts,
		/// IfcRailType4X3 or a subclass; 0 when the object is of another type, with argOut_1 left
		/// unwritten; -1 after an exception.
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
				IfcRailType4X3 obj2;
				if ((obj2 = (obj as IfcRailType4X3)) != null)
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
				IfcRailType4X3 obj;
				if ((obj = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcRailType4X3)) != null)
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRailType4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast rather than as, so a mismatched object throws, is reported, and yields
		/// 0 with argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRailType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRailType4X3)).ToPointer();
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
