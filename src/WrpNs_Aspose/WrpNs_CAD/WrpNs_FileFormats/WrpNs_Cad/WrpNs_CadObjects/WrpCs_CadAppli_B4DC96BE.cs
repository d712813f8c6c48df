/*
 * Wraps CadApplicationCodes, which the constructor builds from a string, for an outside caller
 * using IntPtr handles. CodesList moves in and out as a List of CadCodeValue. The getter writes
 * into a caller-supplied PyCollectionArg instead of returning a value, and the setter builds a new
 * list from a variant through SiApiList_B8D39D84.ToProtoList. Name is exposed through a getter
 * only, converted with GenericMarshaler.FromString. Interrupt exceptions are swallowed and others
 * are reported to ExchangeHost, so failures reach the caller as sentinels or as silent returns.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	#region WrpNs_CadApplicationCodes

	public static class WrpCs_CadAppli_B4DC96BE
	{
		#region Ctors
    	#region CadApplicationCodes
		/// <summary>
		/// The string argument is converted with GenericMarshaler.ToString and passed to the
		/// CadApplicationCodes constructor. A failure in that conversion, in the constructor or in
		/// wrapping returns IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr ctor_000_CadApplicationCodes(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    	{
			try
			{
      			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodes(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return IntPtr.Zero; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    	}
    	#endregion
    	#endregion

    	#region Simple props
    	#region CodesList
		/// <summary>
		/// The result goes into argRes, filled by ProtoObjectMarshaler.FromProtoInhInstance from
		/// the current CodesList, so the return type is void. The caller learns of a failure only
		/// through ReportException.
		/// </summary>
		public static unsafe void get_CodesList(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.ProtoObjectMarshaler
				.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadCodeValue>>(
					((Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CodesList, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// ToProtoList converts the variant into a new List that replaces CodesList. The conversion
		/// finishes before the assignment, so a failed conversion leaves the old list in place.
		/// </summary>
		public static unsafe void set_CodesList(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodes)Aspose.WrpGen.Interop.GenericMarshaler
				.ToObjInstance(arg_self)).CodesList
						= Aspose.WrpGen.Generic.SiApiList_B8D39D84
							.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}
		#endregion
		#region Name
		/// <summary>
		/// Reads Name and converts it with FromString, passing PyExceptionOrigin.PyInterrupt as
		/// that call's second argument. IntPtr.Zero is returned on failure.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler
					.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    	/// <summary>
    	/// A null variant still yields 1 with the marshaled null written. A CadApplicationCodes
    	/// yields 1 with a handle, another type yields 0, and an exception yields -1.
    	/// </summary>
    	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    	{
      		try
      		{
				object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (val == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodes cast_0 
					= val as Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodes;
				if ((object)cast_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
				return 0;
      		}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    	}
    	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    	{
      		try
      		{
				Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodes s = Aspose.WrpGen.Interop.GenericMarshaler
					.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodes;
				if (s != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s).ToPointer(); return 1; }
				else return 0;
      		}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}
    	#endregion
    	/// <summary>
    	/// Returns 1 when the resolved object is a CadApplicationCodes or a subtype, and 0
    	/// otherwise.
    	/// </summary>
    	public static int btp_IsAssignable(IntPtr arg_0)
    	{
      		if (!(Aspose.WrpGen.Interop.GenericMarshaler
				.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodes)) return 0;
      		return 1;
    	}
    	/// <summary>
    	/// A hard cast, so a wrong type is reported and gives 0 with argOut_1 unwritten.
    	/// </summary>
    	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    	{
      		try
      		{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodes)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_0))
					.ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    	}
    	/// <summary>
    	/// Writes a handle to typeof(CadApplicationCodes) and returns 1, or 0 if wrapping throws.
    	/// </summary>
    	public unsafe static int btp_TypeOf(void** argOut_0)
    	{
    		try
    		{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodes))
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
