/*
 * Makes IfcFrequencyMeasure4 usable from native code: build one, get or set its double Value, and
 * test or convert handles whose type is unknown. Objects are passed as IntPtr handles that
 * GenericMarshaler maps to and from .NET instances. Value moves across as a raw double with no
 * wrapping. The handle from the constructor entry is what the accessors take as arg_self. The
 * class keeps no state. Each entry catches its own exceptions, reports all except
 * PyInterruptContextException to ExchangeHost, and returns a default or status value instead.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	public static class WrpCs_IfcFrequ_ED5CCC8D {
		/// <summary>
		/// Any exception leaves the caller with IntPtr.Zero instead of a handle.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static System.IntPtr ctor_000_IfcFrequencyMeasure4( ) { 
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFrequencyMeasure4());
			}
			catch(PyInterruptContextException) {
				// Interrupts are dropped here without reaching ExchangeHost.
				return default;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		
		}

		/// <summary>
		/// On failure, such as a handle of another type failing the cast, the result is 0.0, which
		/// cannot be told from a real zero frequency without the ExchangeHost report.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static System.Double get_Value(System.IntPtr arg_self) { 
			try
			{
				return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFrequencyMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
		/// This setter is void, so a failed cast is only reported and the value is not stored. The
		/// double is not range-checked in this layer.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static void set_Value(System.IntPtr arg_self, System.Double arg_0) { 
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFrequencyMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
		/// Status 1 means argOut_1 holds a handle, 0 means the variant holds a different type and
		/// argOut_1 is untouched, and -1 means an exception occurred.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { 
			try
			{
				var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
	                        // A null variant is treated as a successful cast to null: the null
	                        // handle is written and 1 is returned.
	                        if(tmp_0 == null) {
	                            *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
	                            return 1;
	                        }
	                        var tmp_1 = tmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFrequencyMeasure4;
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
		/// Same codes as btp_CastTo, but for an object handle and with no special handling for
		/// null.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) { 
			try
			{
				var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFrequencyMeasure4;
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
		/// An exception while resolving arg_0 is not caught here, so it leaves the method rather
		/// than turning into 0.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) { 
			var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if( !(tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFrequencyMeasure4) ) { 
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts without testing, so a mismatched handle throws, is reported, and returns 0. That
		/// is the one failure code here, where btp_CastAs would give 0 without a report.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { 
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFrequencyMeasure4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Returns the handle of typeof(IfcFrequencyMeasure4) in argOut_0, with 1 on success and 0
		/// if wrapping threw.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0) { 
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFrequencyMeasure4))).ToPointer();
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
