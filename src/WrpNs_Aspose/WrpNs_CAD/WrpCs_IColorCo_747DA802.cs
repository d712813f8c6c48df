/*
 * Lets a host cast objects to IColorConverter and run its Convert method through static entry
 * points that take handles. The btp_ methods return 1 when the object implements the interface, 0
 * when it doesn't and -1 after an exception, writing any handle through an out-pointer.
 * call_000_Convert resolves every object argument from a handle and every byte argument with
 * ToBytes before calling Convert, and returns Convert's int.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections.Immutable;
using System.Text;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_IColorCo_747DA802
	{
#region Type methods

		public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				object var_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance (arg_0);
				// Null is accepted as a successful cast: the handle made from null is written and
				// 1 returned.
				if (var_obj == null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (var_obj)).ToPointer ();
					return 1;
				}
				// as yields null for an object without the interface, giving the 0 return.
				Aspose.CAD.IColorConverter var_replacementSelector1 = var_obj as Aspose.CAD.IColorConverter;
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
		/// Takes its object through ToVarNotNullInstance, with no null branch; 0 means the object
		/// doesn't implement IColorConverter.
		/// </summary>
		public static unsafe int btp_CastAs (Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				Aspose.CAD.IColorConverter var_replacementSelector4 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance (arg_0) as Aspose.CAD.IColorConverter;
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
		/// There is no try/catch, so lookup exceptions propagate rather than becoming 0.
		/// </summary>
		public static unsafe int btp_IsAssignable (Aspose.WrpGen.Interop.VariantArg * arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance (arg_0) is Aspose.CAD.IColorConverter)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle for the IColorConverter Type object; no instance is involved.
		/// </summary>
		public static unsafe int btp_TypeOf (void ** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (typeof (Aspose.CAD.IColorConverter)).ToPointer ();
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
		/// Resolves the converter from arg_self, the source PixelDataFormat from arg_0 and the
		/// target PixelDataFormat from arg_6. It converts the byte arguments arg_1 and arg_7 with
		/// ToBytes and passes arg_2 to arg_5 and arg_8 through in their positions. A handle whose
		/// object isn't the expected type makes a cast throw, which is reported.
		/// </summary>
		public static unsafe int call_000_Convert (nint arg_self, nint arg_0, Aspose.WrpGen.Interop.PyBytesArg * arg_1, int arg_2, int arg_3, int arg_4, int arg_5, nint arg_6, Aspose.WrpGen.Interop.PyBytesArg * arg_7, int arg_8)
		{
			try
			{
				return ( (Aspose.CAD.IColorConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)).Convert ((Aspose.CAD.PixelDataFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToBytes (arg_1), arg_2, arg_3, arg_4, arg_5, (Aspose.CAD.PixelDataFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_6), Aspose.WrpGen.Interop.GenericMarshaler.ToBytes (arg_7), arg_8);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextExceptionVar1)
			{
				// Failure returns 0, a value Convert itself could also return, so the result alone
				// doesn't show that the call failed.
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
