/*
 * Lets a host cast objects to IBufferProcessor and call ProcessBuffer on them through static entry
 * points keyed by handles. The btp_ methods return 1 for a match, 0 for a mismatch and -1 after an
 * exception, writing any converted handle through an out-pointer. The call_ method resolves
 * arg_self with ToObjInstance and casts it to the interface, so it expects a handle to an
 * implementing object.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections.Immutable;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_IBufferP_C7283770
	{
#region Type methods

		public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				object var_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance (arg_0);
				// A null input is treated as success: FromObjInstance receives null, its result is
				// written and 1 returned.
				if (var_obj == null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (var_obj)).ToPointer ();
					return 1;
				}
				// A non-null object without IBufferProcessor yields null from as, which becomes
				// the 0 result.
				Aspose.CAD.IBufferProcessor var_replacementSelector1 = var_obj as Aspose.CAD.IBufferProcessor;
				if (var_replacementSelector1 != null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (var_replacementSelector1)).ToPointer ();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextExceptionVar2)
			{
				return -1;
			}
			catch (Exception exception3)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exception3);
				return -1;
			}
		}

		/// <summary>
		/// Resolves the input with ToVarNotNullInstance and has no null branch of its own; a
		/// mismatch returns 0.
		/// </summary>
		public static unsafe int btp_CastAs (Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				Aspose.CAD.IBufferProcessor var_replacementSelector4 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance (arg_0) as Aspose.CAD.IBufferProcessor;
				if (var_replacementSelector4 != null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (var_replacementSelector4)).ToPointer ();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextExceptionVar6)
			{
				return -1;
			}
			catch (Exception exception7)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exception7);
				return -1;
			}
		}

		/// <summary>
		/// An exception here is not caught and reaches the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable (Aspose.WrpGen.Interop.VariantArg * arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance (arg_0) is Aspose.CAD.IBufferProcessor)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to IBufferProcessor's Type object and returns 1; 0 means failure.
		/// </summary>
		public static unsafe int btp_TypeOf (void ** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (typeof (Aspose.CAD.IBufferProcessor)).ToPointer ();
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

#endregion
#region Type methods

		/// <summary>
		/// arg_0 is turned into a byte array with ToBytes and passed with arg_1 unchanged. Since
		/// nothing is returned, the caller can't tell from the call alone whether ProcessBuffer
		/// ran, threw or was interrupted.
		/// </summary>
		public static unsafe void call_000_ProcessBuffer (nint arg_self, Aspose.WrpGen.Interop.PyBytesArg * arg_0, int arg_1)
		{
			try
			{
				( (Aspose.CAD.IBufferProcessor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)).ProcessBuffer (Aspose.WrpGen.Interop.GenericMarshaler.ToBytes (arg_0), arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextExceptionVar1)
			{
			}
			catch (Exception exception2)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exception2);
			}
		}

#endregion
	}
}
