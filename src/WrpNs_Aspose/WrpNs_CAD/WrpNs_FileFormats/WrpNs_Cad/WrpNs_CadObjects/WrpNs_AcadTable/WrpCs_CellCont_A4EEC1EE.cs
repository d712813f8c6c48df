/*
 * Exposes Aspose.CAD's CellContentGeometry to native callers as C-calling-convention entry points.
 * It offers a constructor, get and set pairs for two Cad3DPoint offsets, four double sizes and one
 * int field, plus helpers for casting and type lookup. Objects cross the boundary as IntPtr
 * handles: each accessor turns the self handle back into the managed instance with
 * GenericMarshaler.ToObjInstance, touches one property, and wraps any object result in a handle.
 * The class keeps no state, so once a handle exists the calls can come in any order. In the
 * accessors, PyInterruptContextException is swallowed quietly, other exceptions go to
 * ExchangeHost.ReportException, and the caller gets a default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_AcadTable
{
	/// <summary>
	/// Every method here is an UnmanagedCallersOnly export, so managed C# cannot call them
	/// directly. They take and return only types such as IntPtr, double, int and raw pointers.
	/// </summary>
	public static class WrpCs_CellCont_A4EEC1EE {



		#region base class methods

		/// <summary>
		/// Builds a CellContentGeometry with its parameterless constructor and returns a handle
		/// from FromNotNullInstance. IntPtr.Zero (default) comes back if construction throws.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static IntPtr ctor_000_CellContentGeometry()
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry() );
			} catch (PyInterruptContextException xException) {
				return default;
			} catch (Exception xException) {
				// Any other exception is recorded, then control falls through to the final return,
				// so the caller also sees IntPtr.Zero. Catching here matters because an exception
				// escaping an UnmanagedCallersOnly method ends the process.
				ExchangeHost.ReportException( xException );
			}
			return default;
		}

		/// <summary>
		/// Reads DistanceToTopLeft and wraps the Cad3DPoint in a handle. If the self handle is not
		/// a CellContentGeometry, the cast throws InvalidCastException, which is reported, and
		/// IntPtr.Zero is returned.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static IntPtr get_DistanceToTopLeft(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)GenericMarshaler.ToObjInstance( arg_self )).DistanceToTopLeft );
			} catch (PyInterruptContextException xException) {
				return default;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
			return default;
		}
		/// <summary>
		/// arg_0 is unwrapped and cast to Cad3DPoint before the assignment runs. If that cast
		/// throws, the property keeps its old value and the exception is only reported, since a
		/// void setter has no other way to signal failure.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static void set_DistanceToTopLeft(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)GenericMarshaler.ToObjInstance( arg_self )).DistanceToTopLeft = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance( arg_0 );
			} catch (PyInterruptContextException xException) {
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
		}

		/// <summary>
		/// Follows the same path as DistanceToTopLeft, for the offset to the center.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static IntPtr get_DistanceToCenter(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)GenericMarshaler.ToObjInstance( arg_self )).DistanceToCenter );
			} catch (PyInterruptContextException xException) {
				return default;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
			return default;
		}
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static void set_DistanceToCenter(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)GenericMarshaler.ToObjInstance( arg_self )).DistanceToCenter = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance( arg_0 );
			} catch (PyInterruptContextException xException) {
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
		}

		/// <summary>
		/// Returns the double straight from the property, with no handle. On a caught exception the
		/// result is 0.0, the same as a stored zero width, so the return value alone does not mark
		/// a failure.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static double get_ContentWidth(IntPtr arg_self)
		{
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)GenericMarshaler.ToObjInstance( arg_self )).ContentWidth;
			} catch (PyInterruptContextException xException) {
				return default;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
			return default;
		}
		/// <summary>
		/// The (System.Double) cast is a no-op, because arg_0 is already a double. The value is
		/// assigned as given with no range check in this wrapper, so negative or NaN sizes reach
		/// the property unchanged.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static void set_ContentWidth(IntPtr arg_self, double arg_0)
		{
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)GenericMarshaler.ToObjInstance( arg_self )).ContentWidth = (System.Double)arg_0;
			} catch (PyInterruptContextException xException) {
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
		}

		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static double get_ContentHeight(IntPtr arg_self)
		{
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)GenericMarshaler.ToObjInstance( arg_self )).ContentHeight;
			} catch (PyInterruptContextException xException) {
				return default;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
			return default;
		}
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static void set_ContentHeight(IntPtr arg_self, double arg_0)
		{
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)GenericMarshaler.ToObjInstance( arg_self )).ContentHeight = (System.Double)arg_0;
			} catch (PyInterruptContextException xException) {
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
		}

		/// <summary>
		/// Width is read from its own property, distinct from ContentWidth. A failure again yields
		/// 0.0.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static double get_Width(IntPtr arg_self)
		{
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)GenericMarshaler.ToObjInstance( arg_self )).Width;
			} catch (PyInterruptContextException xException) {
				return default;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
			return default;
		}
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static void set_Width(IntPtr arg_self, double arg_0)
		{
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)GenericMarshaler.ToObjInstance( arg_self )).Width = (System.Double)arg_0;
			} catch (PyInterruptContextException xException) {
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
		}

		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static double get_Height(IntPtr arg_self)
		{
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)GenericMarshaler.ToObjInstance( arg_self )).Height;
			} catch (PyInterruptContextException xException) {
				return default;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
			return default;
		}
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static void set_Height(IntPtr arg_self, double arg_0)
		{
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)GenericMarshaler.ToObjInstance( arg_self )).Height = (System.Double)arg_0;
			} catch (PyInterruptContextException xException) {
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
		}

		/// <summary>
		/// Passes the int Unknown property through as is, returning 0 on failure.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static int get_Unknown(IntPtr arg_self)
		{
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)GenericMarshaler.ToObjInstance( arg_self )).Unknown;
			} catch (PyInterruptContextException xException) {
				return default;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
			return default;
		}
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static void set_Unknown(IntPtr arg_self, int arg_0)
		{
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)GenericMarshaler.ToObjInstance( arg_self )).Unknown = (System.Int32)arg_0;
			} catch (PyInterruptContextException xException) {
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
		}


		#endregion


		#region type plumbing
		/// <summary>
		/// Cast entry point for a variant argument; ToVarInstance unpacks arg_0. It returns 1 after
		/// writing a handle through argOut_1, 0 when the object is some other type, and -1 after
		/// any caught exception, whether reported or not.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object xObj = GenericMarshaler.ToVarInstance( arg_0 );
				// A null variant counts as a successful cast: the handle for null is written and 1
				// is returned. So a 1 alone does not mean a live CellContentGeometry.
				if (xObj == null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance( xObj ).ToPointer();
					return 1;
				}
				// The is test also accepts any type derived from CellContentGeometry.
				if (xObj is Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)xObj ).ToPointer();
					return 1;
				}
				// On a type mismatch, argOut_1 is left untouched.
				return 0;
			} catch (PyInterruptContextException xException) {
				return -1;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
				return -1;
			}
		}

		/// <summary>
		/// Works like a C# as: a non-matching object gives 0 rather than an exception. Unlike
		/// btp_CastTo there is no branch that lets null pass, so a null from the as also gives 0.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry result_1 = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry;
				if (result_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)result_1 ).ToPointer();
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
		/// Returns 1 when the object behind arg_0 is a CellContentGeometry or a derived type,
		/// otherwise 0. No handle is produced.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast instead of as. A wrong type throws InvalidCastException, which is
		/// reported and turned into 0, while success writes a new handle and returns 1. Unlike the
		/// two cast helpers above, failure here is 0, not -1.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry result_1 = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)GenericMarshaler.ToObjInstance( arg_0 );
				*argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)result_1 ).ToPointer();
				return 1;
			} catch (PyInterruptContextException xException) {
				return 0;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for CellContentGeometry, returning 1 on
		/// success and 0 if wrapping throws.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance( (object)typeof(Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry) ).ToPointer();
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
