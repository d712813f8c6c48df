/*
 * Exposes the HotkeyPrefix enum to a host through static entry points that take raw handles or an
 * int and write results through out-pointers. Values cross as their Int32 number: CastTo and
 * CastAs emit it, and AsUniEnum and GetType accept it back as arg_self. Every entry point except
 * IsAssignable catches all exceptions. Interrupts are dropped silently, other exceptions are
 * reported to ExchangeHost, and the int return is the only outcome signal.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections.Immutable;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_HotkeyPr_84EF448C
	{
#region Type methods

		/// <summary>
		/// Returns 1 and writes the Int32 value when the variant holds a HotkeyPrefix. Returns 0
		/// when it holds something else, and a null object also fails the is test. Returns -1 after
		/// any exception.
		/// </summary>
		public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg * arg_0, int * argOut_1)
		{
			try
			{
				object obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance (arg_0);
				if (obj_0 is Aspose.CAD.HotkeyPrefix)
				{
					Aspose.CAD.HotkeyPrefix val_replacementSelector_1 = (Aspose.CAD.HotkeyPrefix) obj_0;
					*argOut_1 = (Int32) val_replacementSelector_1;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextExceptionVar1)
			{
				// An interrupt becomes -1 without a report, while other exceptions go to
				// ExchangeHost first.
				return -1;
			}
			catch (Exception exception2)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exception2);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same 1/0/-1 scheme as btp_CastTo, but takes an object handle resolved by
		/// ToNotNullInstance rather than a variant.
		/// </summary>
		public static unsafe int btp_CastAs (nint arg_0, int * argOut_1)
		{
			try
			{
				Aspose.CAD.HotkeyPrefix val3;
				Object obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (arg_0);
				if (obj_0 is Aspose.CAD.HotkeyPrefix)
				{
					val3 = (Aspose.CAD.HotkeyPrefix) obj_0;
					*argOut_1 = (Int32) val3;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextExceptionVar4)
			{
				return -1;
			}
			catch (Exception exception5)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exception5);
				return -1;
			}
		}

		/// <summary>
		/// Has no exception handler, so a failing lookup propagates to the caller instead of
		/// producing 0.
		/// </summary>
		public static int btp_IsAssignable (nint arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.CAD.HotkeyPrefix)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Casts without testing the type first. An object that can't be unboxed as HotkeyPrefix,
		/// or a null, throws; the exception is reported and the method returns 0. Here 0 means
		/// failure, not a mismatch as in the Cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj (nint arg_0, int * argOut_1)
		{
			try
			{
				*argOut_1 = (Int32) ((Aspose.CAD.HotkeyPrefix) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException interrupt)
			{
				return 0;
			}
			catch (Exception unexpectedExc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (unexpectedExc);
				return 0;
			}
		}

		/// <summary>
		/// The int-to-enum cast checks no range. For example, arg_self 42 is boxed as a
		/// HotkeyPrefix with Int32 value 42 whether or not a member matches. The boxed value's
		/// handle is written out; 0 means failure.
		/// </summary>
		public static unsafe int btp_AsUniEnum (int arg_self, void ** argOut_0)
		{
			try
			{
				*argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ((Aspose.CAD.HotkeyPrefix) arg_self)).ToPointer ();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextExceptionVar4)
			{
				return 0;
			}
			catch (Exception exception5)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exception5);
				return 0;
			}
		}

		/// <summary>
		/// Needs no instance: writes a handle to the Type object for HotkeyPrefix.
		/// </summary>
		public static unsafe int btp_TypeOf (void ** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (typeof (Aspose.CAD.HotkeyPrefix)).ToPointer ();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextExceptionVar1)
			{
				return 0;
			}
			catch (Exception exception2)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exception2);
				return 0;
			}
		}

		/// <summary>
		/// Boxing arg_self and calling GetType always gives the HotkeyPrefix type, so the value of
		/// arg_self doesn't affect which type is described.
		/// </summary>
		public static unsafe int btp_GetType (int arg_self, void ** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ( (Aspose.CAD.HotkeyPrefix) arg_self).GetType ()).ToPointer ();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextExceptionVar3)
			{
				return 0;
			}
			catch (Exception exception4)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exception4);
				return 0;
			}
		}

#endregion
	}
}
