/*
 * Exposes CadAlignedDimension to an outside caller as flat static functions that pass objects as
 * IntPtr handles. Each function resolves the incoming handle with GenericMarshaler, casts it to
 * CadAlignedDimension, reads or writes one member, and wraps any object result back into a handle.
 * Inside each try block, a PyInterruptContextException yields the failure value without a report.
 * Any other exception goes to ExchangeHost.ReportException before that same value is returned. The
 * btp_ functions let the caller test, convert and identify handles by type.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	#region WrpNs_CadAlignedDimension

	public static class WrpCs_CadAlign_8C556452
	{
		#region Ctors
    	#region CadAlignedDimension
		/// <summary>
		/// Builds a CadAlignedDimension with its parameterless constructor and wraps it with
		/// FromNotNullInstance. IntPtr.Zero is the failure value, so a zero handle must be treated
		/// as an error.
		/// </summary>
		public static IntPtr ctor_000_CadAlignedDimension()
    	{
			try
			{
      			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return IntPtr.Zero; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    	}
    	#endregion
    	#endregion

    	#region Simple props
    	#region TypeName
		/// <summary>
		/// Casts to CadAlignedDimension first, so a handle to any other type throws
		/// InvalidCastException and ends in 0. It then reads TypeName through CadEntityBase and
		/// returns it as an int. Since 0 is also the failure value, only the reported exception
		/// tells an error apart from a TypeName that converts to 0.
		/// </summary>
		public static int get_TypeName(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_self)).TypeName;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}
		#endregion
		#region DefinitionPoint1
		/// <summary>
		/// Returns a handle made by FromObjInstance for the current DefinitionPoint1, or
		/// IntPtr.Zero when arg_self cannot be resolved or cast.
		/// </summary>
		public static IntPtr get_DefinitionPoint1(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefinitionPoint1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return IntPtr.Zero; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		/// <summary>
		/// C# evaluates the receiver and the Cad3DPoint cast of arg_0 before the property is
		/// assigned. If arg_0 holds another type, the exception is reported and DefinitionPoint1
		/// keeps its old value. The void return means failure shows only through ReportException.
		/// </summary>
		public static void set_DefinitionPoint1(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension)Aspose.WrpGen.Interop.GenericMarshaler
				.ToObjInstance(arg_self)).DefinitionPoint1 = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}
		#endregion
		#region DefinitionPoint2
		public static IntPtr get_DefinitionPoint2(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefinitionPoint2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return IntPtr.Zero; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		public static void set_DefinitionPoint2(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension)Aspose.WrpGen.Interop.GenericMarshaler
				.ToObjInstance(arg_self)).DefinitionPoint2 = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}
		#endregion
		#region InsertionPoint
		public static IntPtr get_InsertionPoint(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertionPoint);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return IntPtr.Zero; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		public static void set_InsertionPoint(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension)Aspose.WrpGen.Interop.GenericMarshaler
				.ToObjInstance(arg_self)).InsertionPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}
		#endregion
    	#endregion
    	#region btp CastTo CastAs .. IsAssignable
    	#region ReInterpretObj TypeOf CastTo CastAs
    	#region prelude
    	/// <summary>
    	/// Returns 1 and writes the marshaled null when the variant is null. Returns 1 and writes a
    	/// handle when it is a CadAlignedDimension or a subtype. Returns 0 with argOut_1 unwritten
    	/// for any other type, and -1 on an exception.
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
				Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension cast_0 
					= val as Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension;
				if ((object)cast_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
				return 0;
      		}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    	}
    	/// <summary>
    	/// Takes a handle resolved with ToNotNullInstance instead of a variant, and has no null
    	/// branch. A result of 1 means argOut_1 holds the handle, 0 means another type, and -1
    	/// means an exception.
    	/// </summary>
    	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    	{
      		try
      		{
				Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension s = Aspose.WrpGen.Interop.GenericMarshaler
					.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension;
				if (s != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s).ToPointer(); return 1; }
				else return 0;
      		}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}
    	#endregion
    	/// <summary>
    	/// Returns 1 when the resolved object is a CadAlignedDimension or a subtype, else 0, and
    	/// writes nothing.
    	/// </summary>
    	public static int btp_IsAssignable(IntPtr arg_0)
    	{
      		if (!(Aspose.WrpGen.Interop.GenericMarshaler
				.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension)) return 0;
      		return 1;
    	}
    	/// <summary>
    	/// Uses a direct cast rather than as, so a mismatched type raises InvalidCastException.
    	/// That exception is reported and becomes 0, with argOut_1 unwritten.
    	/// </summary>
    	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    	{
      		try
      		{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_0))
					.ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    	}
    	/// <summary>
    	/// Needs no object: it writes a handle to the System.Type of CadAlignedDimension so the
    	/// caller can inspect or compare the managed type.
    	/// </summary>
    	public unsafe static int btp_TypeOf(void** argOut_0)
    	{
    		try
    		{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension))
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
