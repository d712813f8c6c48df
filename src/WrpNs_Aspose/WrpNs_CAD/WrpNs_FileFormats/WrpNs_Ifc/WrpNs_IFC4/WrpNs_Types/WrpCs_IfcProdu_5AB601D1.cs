/*
 * Exposes IfcProductSelect4 to an outside caller through static entry points for construction,
 * casting, assignability tests and type lookup. Objects are returned as marshaler handles, either
 * as the return value or written through a void** out pointer next to an int status. A caught
 * PyInterruptContextException yields the failure code with no report. Any other exception is
 * handed to ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System; // AllUsed
	using Aspose.WrpGen.Interop; // AllUsed
	using Aspose.CAD.FileFormats.Ifc.IFC4.Types; // AllUsed

	public static class WrpCs_IfcProdu_5AB601D1
	{ // Static Metadata

		// BeginProxyMethods
		public static nint ctor_000_IfcProductSelect4
		()
		{
			try
			{
				#pragma warning disable
				// A fresh instance is made per call, and its handle is returned; a return of 0
				// signals that construction or marshaling failed.
				return  GenericMarshaler  . FromNotNullInstance (new IfcProductSelect4());
				#pragma warning restore
			}
			catch(PyInterruptContextException pyIntEx)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		public static unsafe int btp_CastTo
		(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				#pragma warning disable
					var v1 =  GenericMarshaler  . ToVarInstance ( arg_0);
					// This branch must come before the as-cast: as turns null into null, so
					// without it a null variant would be reported as no match (0) instead of the
					// success (1) it gets here.
					if (v1 == null) {
						*argOut_1 =  GenericMarshaler  . FromObjInstance (v1).ToPointer();
						return 1;
					};

					var rr = (v1 as IfcProductSelect4);
					if ((object)rr != null) {
					// method return type meta:IfcProductSelect4, self type meta:<see cref="IfcProductSelect4"/>
					*argOut_1 =  GenericMarshaler  . FromObjInstance (rr).ToPointer();
					return 1;
				}
				#pragma warning restore
				return 0;
			}
			catch(PyInterruptContextException pyIntEx)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs
		(nint arg_0, void** argOut_1)
		{
			try
			{
				#pragma warning disable
					// A non-null object of another type gives 0 here, and -1 means an exception
					// was caught.
					var rr =  GenericMarshaler  . ToNotNullInstance ( arg_0) as IfcProductSelect4;
					if ((object)rr != null) {
					// method return type meta:IfcProductSelect4, self type meta:<see cref="IfcProductSelect4"/>
					*argOut_1 =  GenericMarshaler  . FromObjInstance (rr).ToPointer();
					return 1;
				};
				#pragma warning restore
				return 0;
			}
			catch(PyInterruptContextException pyIntEx)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		
		public static int btp_IsAssignable
		(nint arg_0)
		{
		// No exception handling is done here, so a marshaler exception reaches the caller
		// directly.
		if (!(  GenericMarshaler  . ToNotNullInstance ( arg_0) is IfcProductSelect4)) {
				return 0; 
			}
			
			return 1;
		}


		public static unsafe int btp_ReInterpretObj
		(nint arg_0, void** argOut_1)
		{
			try
			{
				// The direct cast passes null through but throws InvalidCastException for a
				// foreign type; the catch reports that and returns 0.
				var r = (IfcProductSelect4)  GenericMarshaler  . ToObjInstance ( arg_0);
				// method return type meta:IfcProductSelect4, self type meta:<see cref="IfcProductSelect4"/>
				*argOut_1 =  GenericMarshaler  . FromObjInstance (r).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int
		 btp_TypeOf(void** argOut_0)
		{
			try
			{
				var r = typeof(IfcProductSelect4);
				*argOut_0 =  GenericMarshaler  . FromObjInstance (r).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
