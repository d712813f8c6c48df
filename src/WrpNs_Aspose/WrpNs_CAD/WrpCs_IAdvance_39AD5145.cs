/*
 * Lets a host treat objects as IAdvancedBufferProcessor. The btp_ methods test a handle against
 * that interface and convert it, returning 1 on success, 0 on a mismatch and -1 after an
 * exception. The call_ methods resolve arg_self with ToObjInstance, cast it to the interface and
 * invoke FinishRow or FinishRows, so arg_self must refer to an implementing object. The call_
 * methods return nothing, so their failures show only through ExchangeHost reports.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections.Immutable;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_IAdvance_39AD5145
	{
#region Type methods

		public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				object var_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance (arg_0);
				// A null object counts as a successful cast: a handle for null is written and 1
				// returned, so 1 does not guarantee an object.
				if (var_obj == null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (var_obj)).ToPointer ();
					return 1;
				}
				// The as operator gives null for an object that doesn't implement the interface,
				// which leads to the 0 return.
				Aspose.CAD.IAdvancedBufferProcessor var_replacementSelector1 = var_obj as Aspose.CAD.IAdvancedBufferProcessor;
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
		/// Unlike btp_CastTo, the input goes through ToVarNotNullInstance and there is no separate
		/// null branch; an object lacking the interface returns 0.
		/// </summary>
		public static unsafe int btp_CastAs (Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				Aspose.CAD.IAdvancedBufferProcessor var_replacementSelector4 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance (arg_0) as Aspose.CAD.IAdvancedBufferProcessor;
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
		/// No exception handler is present, so a failure during lookup propagates instead of
		/// becoming a return code.
		/// </summary>
		public static unsafe int btp_IsAssignable (Aspose.WrpGen.Interop.VariantArg * arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance (arg_0) is Aspose.CAD.IAdvancedBufferProcessor)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		public static unsafe int btp_TypeOf (void ** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (typeof (Aspose.CAD.IAdvancedBufferProcessor)).ToPointer ();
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
		/// The interface cast throws if arg_self resolves to an object without
		/// IAdvancedBufferProcessor, and that is reported. An interrupt is dropped with no report,
		/// and the void return hides both cases.
		/// </summary>
		public static void call_000_FinishRow (nint arg_self)
		{
			try
			{
				( (Aspose.CAD.IAdvancedBufferProcessor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)).FinishRow ();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextExceptionVar1)
			{
			}
			catch (Exception exception2)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exception2);
			}
		}

		/// <summary>
		/// arg_0 is forwarded to FinishRows as is; no range check on the row count happens here.
		/// </summary>
		public static void call_000_FinishRows (nint arg_self, int arg_0)
		{
			try
			{
				( (Aspose.CAD.IAdvancedBufferProcessor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)).FinishRows (arg_0);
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
