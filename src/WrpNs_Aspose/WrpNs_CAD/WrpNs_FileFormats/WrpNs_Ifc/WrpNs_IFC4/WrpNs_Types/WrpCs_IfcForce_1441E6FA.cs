/*
 * Exposes IfcForceMeasure4 to a native caller: create an instance, read or write its double Value,
 * and check or convert handles of unknown type. Instances cross the boundary as IntPtr handles
 * produced and resolved by GenericMarshaler, while Value travels as a plain double. The
 * constructor entry supplies the handle the accessors expect as arg_self. No state lives here.
 * Every entry traps its exceptions, reports all but PyInterruptContextException to ExchangeHost,
 * and signals failure through a default or status return.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	public static class WrpCs_IfcForce_1441E6FA {
		/// <summary>
		/// Yields the new instance's handle, or IntPtr.Zero when anything throws.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static System.IntPtr ctor_000_IfcForceMeasure4( ) { 
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4());
			}
			catch(PyInterruptContextException) {
				// A PyInterruptContextException ends the call quietly, with no ExchangeHost
				// report.
				return default;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		
		}

		/// <summary>
		/// A failure returns 0.0, which looks the same as a stored value of zero; only the
		/// ExchangeHost report tells the two apart.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static System.Double get_Value(System.IntPtr arg_self) { 
			try
			{
				return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
		/// The double is passed on as received, with no range or NaN check in this layer. If the
		/// cast throws, the object is not touched.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static void set_Value(System.IntPtr arg_self, System.Double arg_0) { 
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
		/// Returns 1 after writing a handle, 0 when the variant holds another type (argOut_1
		/// unchanged), and -1 after an exception.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { 
			try
			{
				var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
	                        // Null is accepted: the null handle is written with status 1, so
	                        // success here does not guarantee an instance.
	                        if(tmp_0 == null) {
	                            *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
	                            return 1;
	                        }
	                        var tmp_1 = tmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4;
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
		/// Works like btp_CastTo, but for an object handle and without the null branch; a mismatch
		/// returns 0.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) { 
			try
			{
				var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4;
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
		/// With no try/catch, an exception from resolving arg_0 leaves this method unreported
		/// instead of returning 0.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) { 
			var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if( !(tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4) ) { 
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast is not tested first, so a wrong type throws, is reported, and yields 0, the
		/// only failure code of this entry.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { 
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes the handle of typeof(IfcForceMeasure4) to argOut_0, returning 1 on success and 0
		/// if wrapping threw.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0) { 
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4))).ToPointer();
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
