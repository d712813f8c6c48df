/*
 * Gives native callers a C-calling-convention interface to Aspose.CAD's FormattedTableCellRange.
 * It offers a constructor, get and set pairs for the four int bounds TopRowIndex, LeftColumnIndex,
 * BottomRowIndex and RightColumnIndex, and the same type helpers as the other table wrappers here.
 * The handle from the constructor comes back as arg_self to each accessor, which unwraps it with
 * GenericMarshaler.ToObjInstance and casts it to FormattedTableCellRange. Each bound is read or
 * written on its own, with no cross-check between them in this code. Caught exceptions become
 * default values or status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_AcadTable
{
	/// <summary>
	/// Static holder with no fields, so nothing is shared between calls except the managed objects
	/// behind the handles.
	/// </summary>
	public static class WrpCs_Formatte_E0F82BAC {



		#region base class methods

		/// <summary>
		/// Creates a range with the parameterless constructor, so the bounds start at whatever that
		/// constructor sets. IntPtr.Zero comes back if it throws.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static IntPtr ctor_000_FormattedTableCellRange()
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange() );
			} catch (PyInterruptContextException xException) {
				// An interrupt exception returns IntPtr.Zero without being passed to
				// ReportException.
				return default;
			} catch (Exception xException) {
				// Other exceptions are reported and control falls through to the final return of
				// IntPtr.Zero, because an exception must not leave an UnmanagedCallersOnly method.
				ExchangeHost.ReportException( xException );
			}
			return default;
		}

		/// <summary>
		/// Reads the top row index as a plain int. A failure returns 0, which cannot be told apart
		/// from a stored 0.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static int get_TopRowIndex(IntPtr arg_self)
		{
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange)GenericMarshaler.ToObjInstance( arg_self )).TopRowIndex;
			} catch (PyInterruptContextException xException) {
				return default;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
			return default;
		}
		/// <summary>
		/// Writes the value as given. Nothing here keeps TopRowIndex at or below BottomRowIndex, so
		/// this wrapper accepts, for example, top 5 while bottom is still 2.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static void set_TopRowIndex(IntPtr arg_self, int arg_0)
		{
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange)GenericMarshaler.ToObjInstance( arg_self )).TopRowIndex = (System.Int32)arg_0;
			} catch (PyInterruptContextException xException) {
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
		}

		/// <summary>
		/// Reads the left column bound, returning 0 on failure, just like the top row getter.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static int get_LeftColumnIndex(IntPtr arg_self)
		{
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange)GenericMarshaler.ToObjInstance( arg_self )).LeftColumnIndex;
			} catch (PyInterruptContextException xException) {
				return default;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
			return default;
		}
		/// <summary>
		/// Stores the left column as given, with no comparison against RightColumnIndex in this
		/// wrapper.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static void set_LeftColumnIndex(IntPtr arg_self, int arg_0)
		{
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange)GenericMarshaler.ToObjInstance( arg_self )).LeftColumnIndex = (System.Int32)arg_0;
			} catch (PyInterruptContextException xException) {
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
		}

		/// <summary>
		/// Reads the bottom row bound; a failure also gives 0.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static int get_BottomRowIndex(IntPtr arg_self)
		{
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange)GenericMarshaler.ToObjInstance( arg_self )).BottomRowIndex;
			} catch (PyInterruptContextException xException) {
				return default;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
			return default;
		}
		/// <summary>
		/// Stores the bottom row as given, so callers moving a range set the top and bottom in
		/// separate calls.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static void set_BottomRowIndex(IntPtr arg_self, int arg_0)
		{
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange)GenericMarshaler.ToObjInstance( arg_self )).BottomRowIndex = (System.Int32)arg_0;
			} catch (PyInterruptContextException xException) {
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
		}

		/// <summary>
		/// Reads the right column bound; a failure gives 0.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static int get_RightColumnIndex(IntPtr arg_self)
		{
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange)GenericMarshaler.ToObjInstance( arg_self )).RightColumnIndex;
			} catch (PyInterruptContextException xException) {
				return default;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
			return default;
		}
		/// <summary>
		/// Stores the right column as given, unchecked against LeftColumnIndex here.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static void set_RightColumnIndex(IntPtr arg_self, int arg_0)
		{
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange)GenericMarshaler.ToObjInstance( arg_self )).RightColumnIndex = (System.Int32)arg_0;
			} catch (PyInterruptContextException xException) {
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
		}


		#endregion


		#region type plumbing
		/// <summary>
		/// Returns 1 with a handle written to argOut_1 for null or for a FormattedTableCellRange
		/// (including derived types), 0 for any other type, and -1 after a caught exception.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object xObj = GenericMarshaler.ToVarInstance( arg_0 );
				// Null is treated as a successful cast and yields the handle for null.
				if (xObj == null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance( xObj ).ToPointer();
					return 1;
				}
				if (xObj is Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange)xObj ).ToPointer();
					return 1;
				}
				// On a mismatch, argOut_1 is not written.
				return 0;
			} catch (PyInterruptContextException xException) {
				return -1;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
				return -1;
			}
		}

		/// <summary>
		/// The as cast gives 0 for a wrong type instead of throwing. -1 only comes from an
		/// exception, for example inside ToNotNullInstance.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange result_1 = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange;
				if (result_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange)result_1 ).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException xException) {
				return -1;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 if the unwrapped object is a FormattedTableCellRange or a derived type,
		/// otherwise 0.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws on a wrong type; that is reported and mapped to 0, so this helper
		/// uses 1 and 0 only, never -1.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange result_1 = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange)GenericMarshaler.ToObjInstance( arg_0 );
				*argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange)result_1 ).ToPointer();
				return 1;
			} catch (PyInterruptContextException xException) {
				return 0;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(FormattedTableCellRange) through argOut_0, with 1 for success
		/// and 0 on an exception.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance( (object)typeof(Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange) ).ToPointer();
				return 1;
			} catch (PyInterruptContextException xException) {
				return 0;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
				return 0;
			}
		}
		#endregion
	}
}
