/*
 * Lets native callers create a CadDictionaryVar and read or write its ObjectSchemaNumber and Value
 * through static functions keyed by an IntPtr handle. The schema number crosses as an Int16
 * unchanged. Value crosses as a string: outward through GenericMarshaler.FromString into an
 * IntPtr, inward from a PyStringArg pointer through GenericMarshaler.ToString. On error, a
 * PyInterruptContextException gives the default result quietly, and anything else is reported to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	#region Wrapper of class Aspose.CAD.FileFormats.Cad.CadObjects.CadDictionaryVar
	
	/// <summary>
	/// Static class wrapper over Aspose.CAD.FileFormats.Cad.CadObjects.CadDictionaryVar
	/// </summary>
	public static class WrpCs_CadDictionaryVar
	{
		/// <summary>
		/// The wrapper for constructor 000_CadDictionaryVar()
		/// </summary>
		public static IntPtr ctor_000_CadDictionaryVar()
		{
			try
			{
				CadDictionaryVar res = new CadDictionaryVar();
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The wrapper for property ObjectSchemaNumber
		/// </summary>
		public static Int16 get_ObjectSchemaNumber(IntPtr arg_self)
		{
			try
			{
				// On failure this returns 0, the same value as a stored schema number of 0.
				return ((CadDictionaryVar)GenericMarshaler.ToObjInstance(arg_self)).ObjectSchemaNumber;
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
		/// The wrapper for property ObjectSchemaNumber
		/// </summary>
		public static void set_ObjectSchemaNumber(IntPtr arg_self, Int16 arg_0)
		{
			// Any Int16 is passed to the setter as given, with no range check in the wrapper.
			try
			{
				((CadDictionaryVar)GenericMarshaler.ToObjInstance(arg_self)).ObjectSchemaNumber = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The wrapper for property Value
		/// </summary>
		public static IntPtr get_Value(IntPtr arg_self)
		{
			try
			{
				// IntPtr.Zero is the failure result here on both catch paths.
				return GenericMarshaler.FromString(((CadDictionaryVar)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The wrapper for property Value
		/// </summary>
		public unsafe static void set_Value(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			// The PyStringArg is converted before the setter runs, so a conversion error leaves
			// Value unchanged and is reported.
			try
			{
				((CadDictionaryVar)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}
	#endregion
}
