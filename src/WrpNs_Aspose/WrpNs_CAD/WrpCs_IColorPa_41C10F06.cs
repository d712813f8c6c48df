/*
 * Lets a host cast objects to IColorPalette and read from them through static entry points keyed
 * by handles. The btp_ methods test or convert a handle, returning 1 for a match, 0 for a mismatch
 * and -1 after an exception. The call_ and get_ methods resolve arg_self with ToObjInstance and
 * cast it to IColorPalette, then return the palette's answer as an int, bool or new handle. Two
 * overloads of GetNearestColorIndex exist, one taking an int and one taking a Color passed inside
 * a variant. Every value-returning member reports non-interrupt exceptions to ExchangeHost and
 * returns a zero or false default.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections.Immutable;
using System.Runtime.InteropServices;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_IColorPa_41C10F06
	{
#region Type methods

		public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				object var_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance (arg_0);
				// A null object is a successful cast: FromObjInstance's handle for null is written
				// and 1 returned.
				if (var_obj == null)
				{
					*argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (var_obj)).ToPointer ();
					return 1;
				}
				// as gives null for an object that isn't an IColorPalette, which produces the 0
				// return.
				Aspose.CAD.IColorPalette var_replacementSelector1 = var_obj as Aspose.CAD.IColorPalette;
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
		/// Uses ToVarNotNullInstance and has no separate null path; 0 means the object doesn't
		/// implement the interface.
		/// </summary>
		public static unsafe int btp_CastAs (Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				Aspose.CAD.IColorPalette var_replacementSelector4 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance (arg_0) as Aspose.CAD.IColorPalette;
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
		/// Has no exception handler, so errors from the lookup reach the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable (Aspose.WrpGen.Interop.VariantArg * arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance (arg_0) is Aspose.CAD.IColorPalette)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the IColorPalette Type object and returns 1; 0 means failure.
		/// </summary>
		public static unsafe int btp_TypeOf (void ** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (typeof (Aspose.CAD.IColorPalette)).ToPointer ();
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
		/// Passes arg_0 unchanged and returns the palette's index. On failure it returns 0, which a
		/// caller can't tell apart from a returned index of 0.
		/// </summary>
		public static int call_000_GetNearestColorIndex (nint arg_self, int arg_0)
		{
			try
			{
				return ( (Aspose.CAD.IColorPalette) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)).GetNearestColorIndex (arg_0);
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
		/// This overload takes the colour as a variant instead of an int; its failure value is also
		/// 0.
		/// </summary>
		public static unsafe int call_001_GetNearestColorIndex (nint arg_self, Aspose.WrpGen.Interop.VariantArg * arg_0)
		{
			try
			{
				// The Color arrives behind a GCHandle. When the variant's Kind is SiApiStruct, the
				// handle's target is an SiApiStruct<Color> and its Value is used; otherwise the
				// target itself is unboxed as Color. A target of another type makes the cast
				// throw, which is reported and gives 0.
				return ( (Aspose.CAD.IColorPalette) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)).GetNearestColorIndex ( (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct?( (SiApiStruct<Aspose.CAD.Color>) GCHandle.FromIntPtr ((*arg_0).Value).Target).Value: (Aspose.CAD.Color) GCHandle.FromIntPtr ((*arg_0).Value).Target);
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

		/// <summary>
		/// arg_0 is passed through unchanged; 0 is both the failure value and a possible colour
		/// value.
		/// </summary>
		public static int call_000_GetArgb32Color (nint arg_self, int arg_0)
		{
			try
			{
				return ( (Aspose.CAD.IColorPalette) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)).GetArgb32Color (arg_0);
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
		/// Works like call_000_GetArgb32Color but calls GetColor; a 0 return can mean failure or a
		/// real result.
		/// </summary>
		public static int call_000_GetColor (nint arg_self, int arg_0)
		{
			try
			{
				return ( (Aspose.CAD.IColorPalette) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)).GetColor (arg_0);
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
		/// Returns EntriesCount as a plain int; 0 is also what any failure returns.
		/// </summary>
		public static int get_EntriesCount (nint arg_self)
		{
			try
			{
				return ( (Aspose.CAD.IColorPalette) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)).EntriesCount;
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
		/// The Argb32Entries value is handed back as a handle made by FromObjInstance; 0 means
		/// failure.
		/// </summary>
		public static nint get_Argb32Entries (nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ( (Aspose.CAD.IColorPalette) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)).Argb32Entries);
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
		/// Returns the Entries value as a FromObjInstance handle; 0 means failure, as in
		/// get_Argb32Entries.
		/// </summary>
		public static nint get_Entries (nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ( (Aspose.CAD.IColorPalette) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)).Entries);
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
		/// MarshalAs I1 makes the bool a single byte on the unmanaged side, so the host must read
		/// one byte.
		/// </summary>
		[return:MarshalAs (UnmanagedType.I1)]
		public static bool get_IsCompactPalette (nint arg_self)
		{
			try
			{
				return ( (Aspose.CAD.IColorPalette) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)).IsCompactPalette;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException pyInterruptContextExceptionVar1)
			{
				// Both interrupt and error return false, which can't be told apart from a palette
				// that is not compact.
				return default (Boolean);
			}
			catch (Exception exception2)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException (exception2);
				return default (Boolean);
			}
		}

#endregion
	}
}
