/*
 * Wraps IfcWallType2X3 for a native caller, using the same handle-based constructor and btp_ cast
 * helpers as the other entity wrappers. It also adds a getter and setter for the nullable
 * PredefinedType. Because the enum crosses the boundary as an int, each accessor pairs it with a
 * has-value flag: a flag of 0 means null, and the int is then ignored or returned as 0. Exceptions
 * are caught in each method except btp_IsAssignable, and the non-interrupt ones are reported to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcWallT_791EDA25
	{
		static public IntPtr ctor_000_IfcWallType2X3()
		{
			IntPtr selfPPr;
			try
			{
				IfcWallType2X3 vAlue = new IfcWallType2X3();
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
		/// Returns the enum's underlying int and writes 1 or 0 to argResHasValue. For example, a
		/// stored member with value 3 gives 3 and flag 1, while null gives 0 and flag 0, so the
		/// flag is the only way to tell null from a member whose value is 0.
		/// </summary>
		static unsafe public int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// A hard cast, so a handle to another type throws here and the method returns 0
				// after reporting it.
				IfcWallTypeEnum2X3? fieldValue = ((IfcWallType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				* argResHasValue = fieldValue.HasValue ? 1 : 0;
				// Starts at 0 so that a null property still returns a fixed value alongside the
				// flag 0.
				int tmpResultValue = default(int);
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
		/// argHasValue_0 chooses between null and a value. For example, the call (self, 0, 7)
		/// clears PredefinedType and ignores the 7, while (self, 1, 2) stores the enum member whose
		/// underlying value is 2.
		/// </summary>
		static public void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				IfcWallTypeEnum2X3? fieldValue;
				fieldValue = null;
				// Casting an int to an enum in C# does not check the range, so any nonzero-flagged
				// int is stored even if no member has that value.
				if (argHasValue_0 != 0)
					fieldValue = (IfcWallTypeEnum2X3)arg_0;
				((IfcWallType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = fieldValue;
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
		/// Returns 1 for null or an IfcWallType2X3, 0 for other types and -1 on a caught exception,
		/// and writes argOut_1 only when returning 1.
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
				IfcWallType2X3 casted = objInstance as IfcWallType2X3;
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
		static unsafe public int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as IfcWallType2X3;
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
		static public int btp_IsAssignable(IntPtr arg_0)
		{
			var objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as IfcWallType2X3;
			if (objInstance == null)
				return 0;
			return 1;
		}
		static unsafe public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				IfcWallType2X3 objInstance = (IfcWallType2X3)GenericMarshaler.ToObjInstance(arg_0);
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
		static unsafe public int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcWallType2X3)).ToPointer();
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
