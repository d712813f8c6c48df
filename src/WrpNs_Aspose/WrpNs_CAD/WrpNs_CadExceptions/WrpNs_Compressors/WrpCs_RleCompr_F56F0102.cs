/*
 * Exposes RleCompressorException to an unmanaged caller through a constructor that takes a message
 * string and a set of type helpers. The cast helpers turn handles back into managed objects, test
 * or force the RleCompressorException type, and write a new handle through the output pointer. The
 * helpers report results as 1 for a handle written and 0 for a type mismatch, or -1 (0 in
 * btp_ReInterpretObj) after a caught exception. Interrupts are swallowed, and other exceptions are
 * passed to ExchangeHost.ReportException. btp_IsAssignable has no try block.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions.WrpNs_Compressors
{
	public static class WrpCs_RleCompr_F56F0102
	{
		public static unsafe nint ctor_000_RleCompressorException(PyStringArg* arg_0)
		{
			try
			{
				// The message is converted from the PyStringArg, and the returned handle refers to
				// the new exception object. The exception is created only, never thrown.
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.CadExceptions.Compressors.RleCompressorException(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// NEW ROUTINES START
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Stage 1: Marshaling input args
				object inst = GenericMarshaler.ToVarInstance(arg_0);
				// Stage 2: Check null
				if (inst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					// A null variant is treated as a successful cast and returns 1 with the
					// marshaled null.
					return 1;
				}
				// Stage 3: Cast operation
				Aspose.CAD.CadExceptions.Compressors.RleCompressorException argRes = inst as Aspose.CAD.CadExceptions.Compressors.RleCompressorException;
				// Stage 4: Marshal output
				if (argRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// No null branch exists here because the input comes through ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Stage 1: Marshaling input args
				object cpyInst = GenericMarshaler.ToNotNullInstance(arg_0);
				// Stage 2: Cast operation
				Aspose.CAD.CadExceptions.Compressors.RleCompressorException argRes = cpyInst as Aspose.CAD.CadExceptions.Compressors.RleCompressorException;
				// Stage 3: Marshal output
				if (argRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Any exception from ToNotNullInstance escapes to the caller, because this method has no
		/// try block.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// Stage 1: Marshaling input args
			object cpyInst = GenericMarshaler.ToNotNullInstance(arg_0);
			// Stage 2: CanAs and Return Value
			if (!(cpyInst is Aspose.CAD.CadExceptions.Compressors.RleCompressorException))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A wrong type makes the hard cast throw, which is reported and returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// Stage 1: Marshaling input args
				object cpyInst = GenericMarshaler.ToObjInstance(arg_0);
				// Stage 2: ReInterpret
				Aspose.CAD.CadExceptions.Compressors.RleCompressorException argRes = (Aspose.CAD.CadExceptions.Compressors.RleCompressorException)cpyInst;
				// Stage 3: Marshal output
				*argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
				// Stage 4: Return No Errors
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type of RleCompressorException.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// Stage 1: Call
				Type __si_en_argRes = typeof(Aspose.CAD.CadExceptions.Compressors.RleCompressorException);
				// Stage 2: Marshal output
				*argOut_0 = GenericMarshaler.FromObjInstance(__si_en_argRes).ToPointer();
				// Stage 3: Return No Errors
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
