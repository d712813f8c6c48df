/*
 * Gives a native caller handle-based access to IfcWasteTerminalType2X3. It can construct an
 * instance, read and write its nullable PredefinedType, and cast, check or re-wrap handles against
 * this type. The nullable enum is split into an int value plus a has-value flag in both
 * directions. Every method except btp_IsAssignable catches all exceptions and reports those other
 * than PyInterruptContextException through ExchangeHost. Getters then return 0, the setter returns
 * without changing anything, and cast helpers return 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcWaste_0F69A44B
	{
		/// <summary>
		/// Returns the handle for a new default instance, or a zero pointer if construction or
		/// marshaling threw.
		/// </summary>
		static public IntPtr ctor_000_IfcWasteTerminalType2X3()
		{
			IntPtr selfPPr;
			try
			{
				IfcWasteTerminalType2X3 vAlue = new IfcWasteTerminalType2X3();
				selfPPr = GenericMarshaler.FromNotNullInstance(vAlue);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return new IntPtr(0);
			}
			return selfPPr;
		}
		/// <summary>
		/// Writes 1 to argResHasValue and returns (int)PredefinedType when a value is set. When
		/// PredefinedType is null, it writes 0 and returns 0.
		/// </summary>
		static unsafe public int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				IfcWasteTerminalTypeEnum2X3? fieldValue = ((IfcWasteTerminalType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				* argResHasValue = fieldValue.HasValue ? 1 : 0;
				int tmpResultValue = default(int);
				// Only here does the int change from 0, so the return value is meaningful only
				// when the flag written above is 1.
				if (fieldValue.HasValue)
				{
					tmpResultValue = (int)fieldValue.Value;
				}
				return tmpResultValue;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// A zero argHasValue_0 sets PredefinedType to null whatever arg_0 holds. Any other flag
		/// casts arg_0 to IfcWasteTerminalTypeEnum2X3 without a range check, so for example (self,
		/// 1, 4) stores the member with underlying value 4.
		/// </summary>
		static public void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				IfcWasteTerminalTypeEnum2X3? fieldValue;
				fieldValue = null;
				if (argHasValue_0 != 0)
					fieldValue = (IfcWasteTerminalTypeEnum2X3)arg_0;
				((IfcWasteTerminalType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = fieldValue;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Null is a successful cast here (result 1). A non-null object of another type gives 0,
		/// and a caught exception gives -1.
		/// </summary>
		static unsafe public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (objInstance is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				IfcWasteTerminalType2X3 casted = objInstance as IfcWasteTerminalType2X3;
				if (casted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Needs a non-null handle. Gives 1 and writes argOut_1 when the object is an
		/// IfcWasteTerminalType2X3 or a subclass of it, and 0 otherwise.
		/// </summary>
		static unsafe public int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as IfcWasteTerminalType2X3;
				if (objInstance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Has no exception handling, so failures while resolving arg_0 propagate instead of
		/// returning 0.
		/// </summary>
		static public int btp_IsAssignable(IntPtr arg_0)
		{
			var objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as IfcWasteTerminalType2X3;
			if (objInstance == null)
				return 0;
			return 1;
		}
		/// <summary>
		/// The direct cast means a wrong-typed object gives 0 through the reported
		/// InvalidCastException, not through a type test.
		/// </summary>
		static unsafe public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IfcWasteTerminalType2X3 objInstance = (IfcWasteTerminalType2X3)GenericMarshaler.ToObjInstance(arg_0);
				* argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// Returns a handle to the IfcWasteTerminalType2X3 Type object with result 1, or 0 if
		/// marshaling threw.
		/// </summary>
		static unsafe public int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcWasteTerminalType2X3)).ToPointer();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
			return 1;
		}
	}
}
