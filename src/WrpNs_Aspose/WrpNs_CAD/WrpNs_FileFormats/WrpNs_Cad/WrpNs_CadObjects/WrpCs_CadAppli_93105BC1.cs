/*
 * Makes CadApplicationCodesContainer usable by an outside caller through static functions over
 * IntPtr handles. The constructor hands out a handle. GetCodes turns two string arguments into
 * managed strings, runs the call on the resolved container and wraps the result. The btp_
 * functions test, convert and identify handles by type. Interrupt exceptions are swallowed and
 * others are reported to ExchangeHost before a sentinel is returned.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	#region WrpNs_CadApplicationCodesContainer

	public static class WrpCs_CadAppli_93105BC1
	{
		#region Ctors
    	#region CadApplicationCodesContainer
		/// <summary>
		/// Wraps a new, default-constructed container with FromNotNullInstance, and returns
		/// IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr ctor_000_CadApplicationCodesContainer()
    	{
			try
			{
      			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return IntPtr.Zero; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    	}
    	#endregion
    	#endregion

    	#region Meths
    	#region GetCodes
		/// <summary>
		/// The two PyStringArg pointers are converted with GenericMarshaler.ToString and passed in
		/// the same order as the two GetCodes arguments. Whatever GetCodes returns is wrapped by
		/// FromObjInstance. A bad handle, a failed string conversion or an exception inside
		/// GetCodes all end in IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr call_000_GetCodes(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetCodes(Aspose.WrpGen.Interop.GenericMarshaler
					.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler
					.ToString(arg_1)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return IntPtr.Zero; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		#endregion
    	#endregion

    	#region btp CastTo CastAs .. IsAssignable
    	#region ReInterpretObj TypeOf CastTo CastAs
    	#region prelude
    	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    	{
      		try
      		{
				object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a success: the marshaled null is written to argOut_1
				// and 1 is returned.
				if (val == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer cast_0 
					= val as Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer;
				if ((object)cast_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
				// A non-null object of another type gives 0 and leaves argOut_1 unwritten.
				return 0;
      		}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    	}
    	/// <summary>
    	/// Returns 1 with a handle for a container or a subtype, 0 for other types, and -1 when an
    	/// exception is thrown.
    	/// </summary>
    	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    	{
      		try
      		{
				Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer s = Aspose.WrpGen.Interop.GenericMarshaler
					.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer;
				if (s != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s).ToPointer(); return 1; }
				else return 0;
      		}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}
    	#endregion
    	public static int btp_IsAssignable(IntPtr arg_0)
    	{
      		if (!(Aspose.WrpGen.Interop.GenericMarshaler
				.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer)) return 0;
      		return 1;
    	}
    	/// <summary>
    	/// The direct cast turns a type mismatch into a reported exception and a return of 0.
    	/// </summary>
    	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    	{
      		try
      		{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_0))
					.ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    	}
    	/// <summary>
    	/// Hands out the System.Type of CadApplicationCodesContainer as a handle.
    	/// </summary>
    	public unsafe static int btp_TypeOf(void** argOut_0)
    	{
    		try
    		{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer))
					.ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    	}
    	#endregion
    	#endregion
	}

	#endregion
}
