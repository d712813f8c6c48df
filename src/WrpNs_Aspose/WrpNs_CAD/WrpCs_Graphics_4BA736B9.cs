/*
 * Exposes the GraphicsUnit enum to a host across an unmanaged boundary. Each static entry point
 * takes raw handles or an int, converts them through GenericMarshaler, and writes any result
 * through an out-pointer. The enum moves as its Int32 value in both directions: CastTo and CastAs
 * emit that number, and AsUniEnum and GetType take it back as arg_self. Every entry point except
 * IsAssignable catches all exceptions. Interrupts pass silently, other exceptions are reported to
 * ExchangeHost, and the int return is the only outcome signal.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections.Immutable;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_Graphics_4BA736B9
	{
#region Type methods

		/// <summary>
		/// Returns 1 and writes the enum's Int32 value when the variant holds a GraphicsUnit.
		/// Returns 0 for anything else, including a null object, which fails the is test. Returns
		/// -1 after any exception, so callers have three outcomes to tell apart.
		/// </summary>
		public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg * arg_0, int * argOut_1)
		{
			try
			{
				object obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance (arg_0);
				if (obj_0 is Aspose.CAD.GraphicsUnit)
				{
					Aspose.CAD.GraphicsUnit val_replacementSelector_1 = (Aspose.CAD.GraphicsUnit) obj_0;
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
				// An interrupt is only mapped to -1 and is not reported; any other exception is
				// handed to the host before the same -1 is returned.
				return -1;
			}
			catch (Exception exception2)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exception2);
				return -1;
			}
		}

		/// <summary>
		/// Gives the same three-way result as btp_CastTo, but the input is an object handle
		/// resolved with ToNotNullInstance instead of a variant.
		/// </summary>
		public static unsafe int btp_CastAs (nint arg_0, int * argOut_1)
		{
			try
			{
				Aspose.CAD.GraphicsUnit val3;
				Object obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (arg_0);
				if (obj_0 is Aspose.CAD.GraphicsUnit)
				{
					val3 = (Aspose.CAD.GraphicsUnit) obj_0;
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
		/// There is no try/catch here, so an exception from the handle lookup escapes to the caller
		/// instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable (nint arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.CAD.GraphicsUnit)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// There is no type test: the unboxing cast throws when the object can't be unboxed as
		/// GraphicsUnit, and a null throws too. That exception is reported and failure is 0, not
		/// -1, so 1 is the only success value.
		/// </summary>
		public static unsafe int btp_ReInterpretObj (nint arg_0, int * argOut_1)
		{
			try
			{
				*argOut_1 = (Int32) ((Aspose.CAD.GraphicsUnit) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0));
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
		/// Casting an int to the enum does no range check, so any value is accepted. For example,
		/// arg_self 7 becomes a boxed GraphicsUnit whose Int32 value is 7, whether or not a member
		/// has that value. Its handle is written out; 0 means failure.
		/// </summary>
		public static unsafe int btp_AsUniEnum (int arg_self, void ** argOut_0)
		{
			try
			{
				*argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ((Aspose.CAD.GraphicsUnit) arg_self)).ToPointer ();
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
		/// Writes a handle to the Type object for GraphicsUnit itself, so no instance is needed.
		/// </summary>
		public static unsafe int btp_TypeOf (void ** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (typeof (Aspose.CAD.GraphicsUnit)).ToPointer ();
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
		/// GetType on the boxed enum always yields the GraphicsUnit type, whatever arg_self is, so
		/// the output describes the same type btp_TypeOf writes.
		/// </summary>
		public static unsafe int btp_GetType (int arg_self, void ** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ( (Aspose.CAD.GraphicsUnit) arg_self).GetType ()).ToPointer ();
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
