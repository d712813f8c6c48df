/*
 * Bridges IfcRailway4X3 to callers that hold only IntPtr handles. Each function resolves its
 * handle arguments with GenericMarshaler, works on the .NET object, and writes any object result
 * back through an out pointer as a handle. PredefinedType, a nullable IfcRailwayTypeEnum4X3,
 * crosses as a flag plus an int in both directions. Apart from btp_IsAssignable, exceptions do not
 * leave a function: PyInterruptContextException is dropped silently, and others are reported
 * through ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcRailw_66EBBFA0
	{
		public static unsafe IntPtr ctor_000_IfcRailway4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcRailway4X3());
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
				// The cast on arg_self throws for an object that is not IfcRailway4X3; the catch
				// then returns 0 and argResHasValue is not written.
				IfcRailwayTypeEnum4X3? predefinedType = ((IfcRailway4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
		/// No value is returned, so the only sign of a failed set is the report made through
		/// ExchangeHost.ReportException, or nothing for an interrupt.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				((IfcRailway4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ((argHasValue_0 == 0) ? null : new IfcRailwayTypeEnum4X3?((IfcRailwayTypeEnum4X3)arg_0));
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
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// as accepts IfcRailway4X3 and any subclass and gives null otherwise, so a
				// mismatch reaches return 0 without throwing.
				IfcRailway4X3 obj2;
				if ((obj2 = (obj as IfcRailway4X3)) != null)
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
				IfcRailway4X3 obj;
				if ((obj = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcRailway4X3)) != null)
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRailway4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Expects the handle to hold an IfcRailway4X3; unlike btp_CastAs, a mismatch and an error
		/// are not told apart, since both end in return 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcRailway4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// The result describes the wrapped type itself, independent of any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRailway4X3)).ToPointer();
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
