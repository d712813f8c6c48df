/*
 * Gives a native caller access to IfcFontWeight4: construct one, get or set its string Value, and
 * check or convert handles whose type is not known in advance. Objects travel as IntPtr handles
 * that GenericMarshaler creates from .NET instances and resolves back to them. The handle returned
 * by the constructor entry is the arg_self the accessors expect. The class holds no state. Each
 * entry traps its own exceptions, forwards all but PyInterruptContextException to ExchangeHost,
 * and reports failure through its return value.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	public static class WrpCs_IfcFontW_3AA2971C {
		/// <summary>
		/// Returns the new object's handle, or IntPtr.Zero if construction or wrapping threw.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static System.IntPtr ctor_000_IfcFontWeight4( ) { 
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontWeight4());
			}
			catch(PyInterruptContextException) {
				// Interrupts are swallowed without a report, unlike the general handler below.
				return default;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		
		}

		/// <summary>
		/// A handle that does not resolve to IfcFontWeight4 makes the cast throw, and the caller
		/// receives IntPtr.Zero after the report.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static System.IntPtr get_Value(System.IntPtr arg_self) { 
			try
			{
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontWeight4)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) {
				return default;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		
		}

		/// <summary>
		/// This setter is void and so signals nothing to the caller. A failed cast or conversion
		/// skips the assignment and is only reported.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe void set_Value(System.IntPtr arg_self, PyStringArg* arg_0) { 
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontWeight4)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException) {
				return;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		
		}

		/// <summary>
		/// Writes a handle to argOut_1 and returns 1 on a match. Returns 0 without writing when the
		/// variant holds another type, and -1 after any exception.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { 
			try
			{
				var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
	                        // A null variant is written out as the null handle with status 1, so a
	                        // caller that checks only the status may still receive null.
	                        if(tmp_0 == null) {
	                            *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
	                            return 1;
	                        }
	                        var tmp_1 = tmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontWeight4;
					if(tmp_1 != null) { 
						*argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer( );
						return 1;
					}
					return 0;
			}
			catch(PyInterruptContextException) {
				return (-1);
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		
		}

		/// <summary>
		/// Mirrors btp_CastTo but takes an object handle instead of a variant. A non-matching
		/// object gives 0 and leaves argOut_1 as it was.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) { 
			try
			{
				var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontWeight4;
				if(tmp_0 != null) { 
					*argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer( );
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return (-1);
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		
		}

		/// <summary>
		/// No exception handler surrounds this check, so anything thrown while resolving arg_0
		/// leaves the method rather than becoming 0.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) { 
			var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if( !(tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontWeight4) ) { 
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unlike btp_CastAs, this casts without testing first, so a wrong type ends in a reported
		/// InvalidCastException and status 0.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { 
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontWeight4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		
		}

		/// <summary>
		/// Hands out a handle to the System.Type of IfcFontWeight4 through argOut_0, returning 0
		/// only if wrapping it threw.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0) { 
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontWeight4))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		
		}

	}
}
