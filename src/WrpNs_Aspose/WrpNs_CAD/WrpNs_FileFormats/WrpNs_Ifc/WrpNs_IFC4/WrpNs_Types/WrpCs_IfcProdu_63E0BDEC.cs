/*
 * Exposes IfcProductRepresentationSelect4 to an outside caller through static methods that create
 * an instance, cast a variant or handle to the class, test assignability and fetch the class's
 * Type. Managed objects travel back as marshaler handles, written through void** out pointers
 * while the int return carries the status. The casts separate no match (0) from a caught exception
 * (-1). PyInterruptContextException is swallowed without a report, and other exceptions are
 * reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System; // AllUsed
	using Aspose.WrpGen.Interop; // AllUsed
	using Aspose.CAD.FileFormats.Ifc.IFC4.Types; // AllUsed

	public static class WrpCs_IfcProdu_63E0BDEC
	{ // Static Metadata

		// BeginProxyMethods
		public static nint ctor_000_IfcProductRepresentationSelect4
		()
		{
			try
			{
				#pragma warning disable
				// The handle of the new instance is the return value; 0 from either catch block
				// tells the caller construction failed.
				return  GenericMarshaler  . FromNotNullInstance (new IfcProductRepresentationSelect4());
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
					// A null variant is accepted and marshaled as null with status 1. It is
					// checked ahead of the as-cast, which would otherwise map null to no match.
					if (v1 == null) {
						*argOut_1 =  GenericMarshaler  . FromObjInstance (v1).ToPointer();
						return 1;
					};

					var rr = (v1 as IfcProductRepresentationSelect4);
					if ((object)rr != null) {
					// method return type meta:IfcProductRepresentationSelect4, self type meta:<see cref="IfcProductRepresentationSelect4"/>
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
					// There is no null special case, so a null from as, whether from a foreign
					// type or null input, gives 0.
					var rr =  GenericMarshaler  . ToNotNullInstance ( arg_0) as IfcProductRepresentationSelect4;
					if ((object)rr != null) {
					// method return type meta:IfcProductRepresentationSelect4, self type meta:<see cref="IfcProductRepresentationSelect4"/>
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
		// Without a try block, any exception raised by ToNotNullInstance propagates instead of
		// becoming 0.
		if (!(  GenericMarshaler  . ToNotNullInstance ( arg_0) is IfcProductRepresentationSelect4)) {
				return 0; 
			}
			
			return 1;
		}


		public static unsafe int btp_ReInterpretObj
		(nint arg_0, void** argOut_1)
		{
			try
			{
				// There is no type test before this cast, so a mismatched object throws
				// InvalidCastException and ends as a reported 0, while null passes through and is
				// marshaled.
				var r = (IfcProductRepresentationSelect4)  GenericMarshaler  . ToObjInstance ( arg_0);
				// method return type meta:IfcProductRepresentationSelect4, self type meta:<see cref="IfcProductRepresentationSelect4"/>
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
				var r = typeof(IfcProductRepresentationSelect4);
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
