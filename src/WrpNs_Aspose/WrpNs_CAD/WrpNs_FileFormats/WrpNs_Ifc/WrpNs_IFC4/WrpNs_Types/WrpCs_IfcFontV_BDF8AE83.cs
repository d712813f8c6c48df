/*
 * Lets a native caller create IfcFontVariant4 objects, read and write their string Value, and test
 * or convert handles of unknown type. Objects cross the boundary as IntPtr handles that
 * GenericMarshaler produces and resolves. A caller normally keeps the handle returned by the
 * constructor entry and passes it back as arg_self. Nothing is cached here, so every call resolves
 * its handle again. Exceptions never leave these entries: each is caught, reported to ExchangeHost
 * unless it is a PyInterruptContextException, and signalled by a default or status return.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	public static class WrpCs_IfcFontV_BDF8AE83 {
		/// <summary>
		/// On any exception the returned handle is IntPtr.Zero, so callers should test for zero
		/// before using it.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static System.IntPtr ctor_000_IfcFontVariant4( ) { 
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontVariant4());
			}
			catch(PyInterruptContextException) {
				// An interrupt is swallowed here without the ExchangeHost report that the general
				// handler below makes.
				return default;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		
		}

		/// <summary>
		/// The hard cast throws InvalidCastException for a handle of another type; that exception
		/// is reported and the caller gets IntPtr.Zero.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static System.IntPtr get_Value(System.IntPtr arg_self) { 
			try
			{
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontVariant4)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
		/// If the cast or the string conversion throws, no assignment happens, and the ExchangeHost
		/// report is the only trace of the failure.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe void set_Value(System.IntPtr arg_self, PyStringArg* arg_0) { 
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontVariant4)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
		/// Status: 1 means argOut_1 was written, 0 means the variant holds another type and
		/// argOut_1 is left untouched, and -1 means an exception was caught.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { 
			try
			{
				var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
	                        // A null variant counts as success: the handle for null is written and
	                        // 1 is returned, so a status of 1 does not promise a live object.
	                        if(tmp_0 == null) {
	                            *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
	                            return 1;
	                        }
	                        var tmp_1 = tmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontVariant4;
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
		/// Uses the same status codes as btp_CastTo, but the input is an object handle and null
		/// gets no special case.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) { 
			try
			{
				var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontVariant4;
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
		/// Returns 1 for an instance of IfcFontVariant4 or a derived type, else 0. There is no
		/// try/catch here, so an exception while resolving arg_0 leaves this method uncaught.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) { 
			var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if( !(tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontVariant4) ) { 
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast is unconditional, so a mismatch throws and is reported. Here 0 covers every
		/// failure, unlike the -1 that the cast entries use.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { 
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontVariant4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0) { 
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontVariant4))).ToPointer();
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
