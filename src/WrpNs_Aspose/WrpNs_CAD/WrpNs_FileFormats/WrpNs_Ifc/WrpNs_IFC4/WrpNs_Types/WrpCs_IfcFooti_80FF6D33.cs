/*
 * Bridges the enum IfcFootingTypeEnum4 to a native caller, which holds its values as plain Int32
 * numbers. The cast entries unwrap a variant or an object handle into that number. btp_AsUniEnum
 * and btp_GetType go the other way by boxing a number as the enum, and btp_TypeOf exposes the
 * enum's Type. No state is kept. Each entry catches its own exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and encodes the outcome in its Int32 return.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	public static class WrpCs_IfcFooti_80FF6D33 {
		/// <summary>
		/// Returns 1 with the enum's integer value in argOut_1 when the variant holds this enum.
		/// Returns 0 if the variant holds anything else, and -1 on an exception.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1) { 
			try
			{
				var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Unlike the class wrappers, there is no null branch: a null variant fails the
				// is-test and yields 0.
				if(tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4) { 
					var tmp_1 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4)tmp_0;
					*argOut_1 = (int)tmp_1;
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
		/// Same codes as btp_CastTo, but the input is an object handle. A value of another type
		/// yields 0 and leaves argOut_1 unwritten.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1) { 
			try
			{
				System.Object tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4) { 
					var tmp_1 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4)tmp_0;
					*argOut_1 = (int)tmp_1;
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
		/// There is no handler here, so an exception while resolving arg_0 escapes this method
		/// instead of producing 0 or -1.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) { 
			var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if( !(tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4) ) { 
				return 0;
			}
			return 1;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1) { 
			try
			{
				// The unbox below runs without a type test, so a handle to another type throws, is
				// reported, and yields 0; here 0 means failure of any kind.
				var tmp_0 = (GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4)tmp_0);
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
		/// Casting an Int32 to an enum does not check that the value is defined, so a number such
		/// as 999 is still boxed and returned with status 1.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0) { 
			try
			{
				var tmp_0 = (object)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4)arg_self);
				*argOut_0 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4))).ToPointer();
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
		/// Boxes arg_self as the enum and returns a handle to its runtime Type. Whenever the call
		/// succeeds, that Type is the same one btp_TypeOf gives.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1401:P/Invokes should not be visible", Justification = "Public API for native interop layer")]
		public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0) { 
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4)arg_self).GetType()).ToPointer();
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
