/*
 * Wraps CadAngularDimension for an outside caller through static functions that exchange IntPtr
 * handles instead of object references. A call resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to CadAngularDimension, and then gets or sets one of
 * four Cad3DPoint properties or the inherited TypeName. Object results leave through
 * FromObjInstance as new handles. An interrupt exception is swallowed and any other exception is
 * reported through ExchangeHost.ReportException. Either way the caller gets a sentinel
 * (IntPtr.Zero, 0 or -1) and no exception. The btp_ group gives type tests, conversions and the
 * Type handle.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	#region WrpNs_CadAngularDimension

	public static class WrpCs_CadAngul_C288F0BF
	{
		#region Ctors
    	#region CadAngularDimension
		/// <summary>
		/// Creates a CadAngularDimension with the default constructor. The handle comes from
		/// FromNotNullInstance, and IntPtr.Zero signals that construction or wrapping failed.
		/// </summary>
		public static IntPtr ctor_000_CadAngularDimension()
    	{
			try
			{
      			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension());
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
		/// The double cast goes to CadAngularDimension and then to CadEntityBase, where TypeName is
		/// read. Handles of other types fail at the first cast and return 0, which a caller cannot
		/// tell from a TypeName of 0 without the report.
		/// </summary>
		public static int get_TypeName(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_self)).TypeName;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}
		#endregion
		#region RightBottomPoint
		/// <summary>
		/// Resolves the object, reads RightBottomPoint and wraps that point as a handle.
		/// IntPtr.Zero is returned if resolving, casting or wrapping throws.
		/// </summary>
		public static IntPtr get_RightBottomPoint(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightBottomPoint);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return IntPtr.Zero; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		/// <summary>
		/// Both casts run before the assignment. A non-Cad3DPoint argument therefore throws before
		/// RightBottomPoint changes, and the old point stays in place while the exception is
		/// reported.
		/// </summary>
		public static void set_RightBottomPoint(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler
				.ToObjInstance(arg_self)).RightBottomPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}
		#endregion
		#region RightTopPoint
		/// <summary>
		/// Same get pattern as RightBottomPoint, reading RightTopPoint.
		/// </summary>
		public static IntPtr get_RightTopPoint(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightTopPoint);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return IntPtr.Zero; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		/// <summary>
		/// A bad argument leaves RightTopPoint unchanged, because the cast fails before the
		/// property setter runs.
		/// </summary>
		public static void set_RightTopPoint(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler
				.ToObjInstance(arg_self)).RightTopPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}
		#endregion
		#region LeftBottomPoint
		/// <summary>
		/// Reads LeftBottomPoint and hands it back as a handle, with IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_LeftBottomPoint(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeftBottomPoint);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return IntPtr.Zero; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		public static void set_LeftBottomPoint(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler
				.ToObjInstance(arg_self)).LeftBottomPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}
		#endregion
		#region ArcDefinitionPoint
		/// <summary>
		/// Reads ArcDefinitionPoint in the same way as the three corner points.
		/// </summary>
		public static IntPtr get_ArcDefinitionPoint(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcDefinitionPoint);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return IntPtr.Zero; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		/// <summary>
		/// The setter has no return value, so a failed cast here shows only through
		/// ReportException.
		/// </summary>
		public static void set_ArcDefinitionPoint(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler
				.ToObjInstance(arg_self)).ArcDefinitionPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler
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
    	/// Accepts a variant, so it can receive null. A null value still counts as a successful
    	/// conversion: the marshaled null is written and 1 is returned.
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
				Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension cast_0 
					= val as Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension;
				// The cast through object forces a plain reference comparison, so no user-defined
				// != operator can change the test.
				if ((object)cast_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_0).ToPointer(); return 1; }
				// Reached only for a non-null value that is not a CadAngularDimension. argOut_1 is
				// left unwritten, so the caller must not read it after a 0.
				return 0;
      		}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    	}
    	/// <summary>
    	/// Unlike btp_CastTo this starts from a handle, resolved with ToNotNullInstance. It writes
    	/// the handle and returns 1 on a type match, 0 on a mismatch, and -1 when an exception
    	/// occurs.
    	/// </summary>
    	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    	{
      		try
      		{
				Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension s = Aspose.WrpGen.Interop.GenericMarshaler
					.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension;
				if (s != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s).ToPointer(); return 1; }
				else return 0;
      		}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}
    	#endregion
    	/// <summary>
    	/// This type test alone has no try block. It returns 1 for CadAngularDimension or a subtype
    	/// and 0 otherwise.
    	/// </summary>
    	public static int btp_IsAssignable(IntPtr arg_0)
    	{
      		if (!(Aspose.WrpGen.Interop.GenericMarshaler
				.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension)) return 0;
      		return 1;
    	}
    	/// <summary>
    	/// A hard cast, so a wrong type becomes a reported InvalidCastException and a return of 0
    	/// instead of a conversion result.
    	/// </summary>
    	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    	{
      		try
      		{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(arg_0))
					.ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    	}
    	/// <summary>
    	/// Writes a handle to typeof(CadAngularDimension) and returns 1, or 0 if wrapping throws.
    	/// </summary>
    	public unsafe static int btp_TypeOf(void** argOut_0)
    	{
    		try
    		{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadAngularDimension))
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
