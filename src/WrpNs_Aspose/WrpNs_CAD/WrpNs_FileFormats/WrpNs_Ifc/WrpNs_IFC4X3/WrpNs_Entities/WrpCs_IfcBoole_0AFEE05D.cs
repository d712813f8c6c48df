/*
 * Exposes the IfcBooleanResult4X3 entity to a native caller: a constructor, an Operator enum
 * passed as an int with a has-value flag, two operand properties passed as object handles, and
 * type-test and cast helpers. Every object crosses as an IntPtr through GenericMarshaler, and the
 * functions keep no state between calls. Apart from btp_IsAssignable, exceptions stay inside:
 * PyInterruptContextException is swallowed, others are handed to ExchangeHost.ReportException, and
 * a zero handle, zero int or -1/0 status is returned instead.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcBoole_0AFEE05D
	{
		/// <summary>
		/// A zero handle means creating or wrapping the result object threw.
		/// </summary>
		public static IntPtr ctor_000_IfcBooleanResult4X3()
		{
			try
			{
				var resObj = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanResult4X3();
				IntPtr resAdv; resAdv = GenericMarshaler.FromNotNullInstance(resObj);
				return resAdv;
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}

		}

		public static unsafe int get_Operator(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// A self handle that is not an IfcBooleanResult4X3 throws here, before
				// *argResHasValue is written, so the flag keeps the caller's initial value on that
				// path.
				var resObj = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanResult4X3)GenericMarshaler.ToObjInstance(arg_self)).Operator;
				*argResHasValue = (resObj != null) ? 1 : 0;
				// An unset Operator falls back to the enum's default, so the call returns 0 with
				// the flag at 0; callers must read the flag to tell unset from a stored 0.
				var resPart = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBooleanOperator4X3)(resObj ?? default);
				return (int)resPart;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}

		}

		public static void set_Operator(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				// Null by default, so argHasValue_0 == 0 clears Operator and ignores arg_0: (0, 1)
				// stores null, (1, 1) stores enum value 1.
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBooleanOperator4X3> __tmp_59_8 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBooleanOperator4X3>);
				if (argHasValue_0 != 0)
				{
					// An int-to-enum cast does not check for a defined member, so any int is
					// accepted as it is.
					__tmp_59_8 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBooleanOperator4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBooleanOperator4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanResult4X3)GenericMarshaler.ToObjInstance(arg_self)).Operator = __tmp_59_8;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_FirstOperand(IntPtr arg_self)
		{
			try
			{
				// Both operand getters unwrap self the same way; a handle to another type throws,
				// is reported, and yields a zero handle.
				var resObj = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanResult4X3)GenericMarshaler.ToObjInstance(arg_self)).FirstOperand;
				IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(resObj);
				return resAdv;
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}

		}

		/// <summary>
		/// The self handle and the value handle are unwrapped and cast before the assignment, so a
		/// self that is not an IfcBooleanResult4X3, or a value that is not an IfcBooleanOperand4X3,
		/// throws and leaves FirstOperand unchanged.
		/// </summary>
		public static void set_FirstOperand(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanResult4X3)GenericMarshaler.ToObjInstance(arg_self)).FirstOperand = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBooleanOperand4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_SecondOperand(IntPtr arg_self)
		{
			try
			{
				var resObj = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanResult4X3)GenericMarshaler.ToObjInstance(arg_self)).SecondOperand;
				IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(resObj);
				return resAdv;
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}

		}

		public static void set_SecondOperand(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanResult4X3)GenericMarshaler.ToObjInstance(arg_self)).SecondOperand = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBooleanOperand4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var resObj = GenericMarshaler.ToVarInstance(arg_0);
				// Returns 1 and writes a handle for a null variant or an IfcBooleanResult4X3,
				// returns 0 without writing for any other object, and returns -1 after a caught
				// exception.
				if (resObj == null) { IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(resObj); *argOut_1 = (void*)resAdv; return 1; } // IfaceCastCanBeNull
				if (resObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanResult4X3 _srcResult_0) { IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(_srcResult_0); *argOut_1 = (void*)resAdv; return 1; } // IfaceCast
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var resObj = GenericMarshaler.ToNotNullInstance(arg_0);
				// Takes a handle through ToNotNullInstance and has no null branch, so only an
				// IfcBooleanResult4X3 or a subtype gives 1.
				if (resObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanResult4X3) { IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanResult4X3)resObj); *argOut_1 = (void*)resAdv; return 1; } // IfaceCast
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Without a try/catch, an exception from ToNotNullInstance is not reported here but thrown
		/// to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var resObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (resObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanResult4X3) { return 1; } // IfaceTest
			return 0; // IfaceTest
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The direct cast throws for any other type, and that path returns 0, so in this
				// function 0 signals a failure, while 1 means *argOut_1 was written.
				var resObj = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanResult4X3)GenericMarshaler.ToObjInstance(arg_0);
				IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(resObj);
				*argOut_1 = (void*)resAdv; return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// Uses no instance: writes a handle to the Type object for IfcBooleanResult4X3 and
				// returns 1, or returns 0 if wrapping throws.
				IntPtr resAdv; resAdv = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanResult4X3));
				*argOut_0 = (void*)resAdv; return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
