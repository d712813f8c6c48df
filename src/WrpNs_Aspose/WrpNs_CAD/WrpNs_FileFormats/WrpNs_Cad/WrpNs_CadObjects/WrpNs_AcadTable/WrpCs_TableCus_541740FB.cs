/*
 * Bridges Aspose.CAD's TableCustomData to native callers through C-calling-convention entry
 * points. It offers a constructor, a string Name accessor pair, a FieldData accessor pair holding
 * a CadFieldData object, and the shared type helpers. Handles arrive as arg_self, are unwrapped
 * with GenericMarshaler.ToObjInstance and cast to TableCustomData. Strings travel through
 * GenericMarshaler.FromString and ToString, and objects through FromObjInstance. Nothing is cached
 * between calls, and caught exceptions end as a default return or a status code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_AcadTable
{
	public static class WrpCs_TableCus_541740FB {



		#region base class methods

		/// <summary>
		/// Creates a TableCustomData with its parameterless constructor and returns a handle, or
		/// IntPtr.Zero if construction throws.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static IntPtr ctor_000_TableCustomData()
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData() );
			} catch (PyInterruptContextException xException) {
				return default;
			} catch (Exception xException) {
				// The exception is reported and control falls through to the final return of
				// IntPtr.Zero, so nothing escapes the unmanaged entry point.
				ExchangeHost.ReportException( xException );
			}
			return default;
		}

		/// <summary>
		/// Converts the managed Name string to a native value with FromString, passing
		/// PyExceptionOrigin.PyInterrupt as the origin. Any failure returns IntPtr.Zero.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString( ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData)GenericMarshaler.ToObjInstance( arg_self )).Name, PyExceptionOrigin.PyInterrupt );
			} catch (PyInterruptContextException xException) {
				return default;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
			return default;
		}
		/// <summary>
		/// ToString turns the PyStringArg that arg_0 points at into a managed string before the
		/// assignment runs. If that conversion or the self cast throws, Name keeps its previous
		/// value.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData)GenericMarshaler.ToObjInstance( arg_self )).Name = (System.String)GenericMarshaler.ToString( arg_0 );
			} catch (PyInterruptContextException xException) {
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
		}

		/// <summary>
		/// Wraps the CadFieldData from the FieldData property in a handle, returning IntPtr.Zero on
		/// failure.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static IntPtr get_FieldData(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData)GenericMarshaler.ToObjInstance( arg_self )).FieldData );
			} catch (PyInterruptContextException xException) {
				return default;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
			return default;
		}
		/// <summary>
		/// arg_0 must unwrap to a CadFieldData. A handle of another type throws
		/// InvalidCastException before the assignment, which is reported and leaves FieldData
		/// unchanged.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static void set_FieldData(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData)GenericMarshaler.ToObjInstance( arg_self )).FieldData = (Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)GenericMarshaler.ToObjInstance( arg_0 );
			} catch (PyInterruptContextException xException) {
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
			}
		}


		#endregion


		#region type plumbing
		/// <summary>
		/// Returns 1 with a handle in argOut_1 for null or a TableCustomData, 0 for other types,
		/// and -1 after a caught exception.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object xObj = GenericMarshaler.ToVarInstance( arg_0 );
				// A null variant passes as a successful cast, so 1 does not guarantee a live
				// object.
				if (xObj == null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance( xObj ).ToPointer();
					return 1;
				}
				if (xObj is Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData)xObj ).ToPointer();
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
		/// The as cast yields 0 for a non-matching object. Unlike btp_CastTo, no null branch
		/// returns 1 here.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData result_1 = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData;
				if (result_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData)result_1 ).ToPointer();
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
		/// Returns 1 only when the unwrapped object is a TableCustomData or derived from it,
		/// otherwise 0.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws on a wrong type; that is reported and turned into 0, while success
		/// writes a handle and returns 1.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData result_1 = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData)GenericMarshaler.ToObjInstance( arg_0 );
				*argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData)result_1 ).ToPointer();
				return 1;
			} catch (PyInterruptContextException xException) {
				return 0;
			} catch (Exception xException) {
				ExchangeHost.ReportException( xException );
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(TableCustomData) through argOut_0, with 1 for success and 0
		/// if wrapping throws.
		/// </summary>
		[UnmanagedCallersOnly (CallConvs=new Type[] { typeof(CallConvCdecl) } )]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance( (object)typeof(Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData) ).ToPointer();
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
