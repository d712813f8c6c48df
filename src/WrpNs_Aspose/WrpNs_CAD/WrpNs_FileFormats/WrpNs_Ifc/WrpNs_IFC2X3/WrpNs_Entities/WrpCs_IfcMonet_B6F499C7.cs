/*
 * Wraps IfcMonetaryUnit2X3 for a native caller: a constructor, get and set for its nullable
 * Currency enum, and helpers to cast a variant or handle, test assignability, retype a handle and
 * fetch the Type. Objects travel as GenericMarshaler handles, and the enum travels as an int with
 * a separate has-value flag. Failures are caught inside each call. They are reported through
 * ExchangeHost.ReportException unless they are a PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcMonet_B6F499C7
	{
		public static IntPtr ctor_000_IfcMonetaryUnit2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMonetaryUnit2X3());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// For example, a Currency holding the member with value 5 gives flag 1 and a return of 5,
		/// while an unset Currency gives flag 0 and a return of 0. Read the flag, since 0 is also
		/// the failure return.
		/// </summary>
		public static unsafe int get_Currency(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurrencyEnum2X3? currency = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMonetaryUnit2X3)GenericMarshaler.ToObjInstance(arg_self)).Currency;
				*argResHasValue = (currency.HasValue ? 1 : 0);
				int result = 0;
				if (currency.HasValue)
				{
					result = (int)currency.Value;
				}
				return result;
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

		/// <summary>
		/// Currency becomes null whenever argHasValue_0 is 0, whatever arg_0 holds. Otherwise arg_0
		/// is stored through an unchecked enum cast.
		/// </summary>
		public static void set_Currency(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurrencyEnum2X3? currency = null;
				if (argHasValue_0 != 0)
				{
					currency = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurrencyEnum2X3)arg_0;
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMonetaryUnit2X3)GenericMarshaler.ToObjInstance(arg_self)).Currency = currency;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 for a null variant or an IfcMonetaryUnit2X3, writing a handle to argOut_1. It
		/// returns 0 for another type and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMonetaryUnit2X3 ifcMonetaryUnit2X = varInstance as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMonetaryUnit2X3;
				if (null != ifcMonetaryUnit2X)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMonetaryUnit2X).ToPointer();
					return 1;
				}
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
		/// Reads the handle with ToNotNullInstance and tests it with as, so a mismatch gives a 0
		/// result rather than an exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMonetaryUnit2X3 ifcMonetaryUnit2X = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMonetaryUnit2X3;
				if (null != ifcMonetaryUnit2X)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMonetaryUnit2X).ToPointer();
					return 1;
				}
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMonetaryUnit2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Relies on a hard cast, so any object that is not an IfcMonetaryUnit2X3 ends in a
		/// reported InvalidCastException and a return of 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMonetaryUnit2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMonetaryUnit2X3)).ToPointer();
				return 1;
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
