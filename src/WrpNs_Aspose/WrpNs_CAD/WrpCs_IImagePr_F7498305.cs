/*
 * Lets a host cast objects to IImagePreprocessor and call Preprocess on them through static entry
 * points keyed by handles. The btp_ methods return 1 for a match, 0 for a mismatch and -1 after an
 * exception, writing converted handles through out-pointers. call_000_Preprocess turns the
 * incoming bytes into an array, runs Preprocess on the object resolved from arg_self, and returns
 * the resulting array as a handle.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections.Immutable;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_IImagePr_F7498305
	{
#region Type methods

		public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				object var_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance (arg_0);
				// Null is accepted: a handle for null is written and 1 returned.
				if (var_obj == null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (var_obj)).ToPointer ();
					return 1;
				}
				// An object without IImagePreprocessor becomes null through as and leads to 0.
				Aspose.CAD.IImagePreprocessor var_replacementSelector1 = var_obj as Aspose.CAD.IImagePreprocessor;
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
		/// Resolves the input with ToVarNotNullInstance and has no null branch; a mismatch returns
		/// 0.
		/// </summary>
		public static unsafe int btp_CastAs (Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				Aspose.CAD.IImagePreprocessor var_replacementSelector4 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance (arg_0) as Aspose.CAD.IImagePreprocessor;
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
		/// Not wrapped in try/catch, so failures in the lookup propagate to the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable (Aspose.WrpGen.Interop.VariantArg * arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance (arg_0) is Aspose.CAD.IImagePreprocessor)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the IImagePreprocessor Type object; 0 means failure.
		/// </summary>
		public static unsafe int btp_TypeOf (void ** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (typeof (Aspose.CAD.IImagePreprocessor)).ToPointer ();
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
		/// arg_0 is converted with ToBytes, and arg_1 and arg_2 are passed through in order.
		/// </summary>
		public static unsafe nint call_000_Preprocess (nint arg_self, Aspose.WrpGen.Interop.PyBytesArg * arg_0, int arg_1, int arg_2)
		{
			try
			{
				// The byte array returned by Preprocess is turned into a handle with FromBytes; 0
				// is returned on an interrupt or a reported exception.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes ( ( (Aspose.CAD.IImagePreprocessor) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)).Preprocess (Aspose.WrpGen.Interop.GenericMarshaler.ToBytes (arg_0), arg_1, arg_2));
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
	}
}
