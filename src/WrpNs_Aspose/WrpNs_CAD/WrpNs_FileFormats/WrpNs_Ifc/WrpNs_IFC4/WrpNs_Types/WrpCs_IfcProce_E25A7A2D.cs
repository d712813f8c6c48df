/*
 * Exposes the IfcProcessSelect4 class to an outside caller through a constructor, casts and a type
 * test that turn a handle or variant into that class, and a type lookup. Results are written as
 * marshaler handles through void** out pointers, and each method returns an int status or a
 * handle. A handle of 0 from the constructor means failure. A PyInterruptContextException is
 * swallowed silently, and other exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System; // AllUsed
	using Aspose.WrpGen.Interop; // AllUsed
	using Aspose.CAD.FileFormats.Ifc.IFC4.Types; // AllUsed

	public static class WrpCs_IfcProce_E25A7A2D
	{ // Static Metadata

		// BeginProxyMethods
		public static nint ctor_000_IfcProcessSelect4
		()
		{
			try
			{
				#pragma warning disable
				// Each call makes a new instance and returns its handle; 0 is the failure value,
				// since both catch blocks return it.
				return  GenericMarshaler  . FromNotNullInstance (new IfcProcessSelect4());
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
					// Null is tested before the as-cast because as would also give null and fall
					// through to return 0; here a null variant counts as success and the marshaled
					// null is written out.
					if (v1 == null) {
						*argOut_1 =  GenericMarshaler  . FromObjInstance (v1).ToPointer();
						return 1;
					};

					var rr = (v1 as IfcProcessSelect4);
					if ((object)rr != null) {
					// method return type meta:IfcProcessSelect4, self type meta:<see cref="IfcProcessSelect4"/>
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
					// Unlike CastTo there is no null branch: a null from as means no match and
					// gives 0, while -1 is kept for caught exceptions.
					var rr =  GenericMarshaler  . ToNotNullInstance ( arg_0) as IfcProcessSelect4;
					if ((object)rr != null) {
					// method return type meta:IfcProcessSelect4, self type meta:<see cref="IfcProcessSelect4"/>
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
		// With no try block, an exception from the marshaler leaves the method rather than turning
		// into a status code.
		if (!(  GenericMarshaler  . ToNotNullInstance ( arg_0) is IfcProcessSelect4)) {
				return 0; 
			}
			
			return 1;
		}


		public static unsafe int btp_ReInterpretObj
		(nint arg_0, void** argOut_1)
		{
			try
			{
				// An explicit reference cast lets null through but throws InvalidCastException for
				// any other type, which is reported and turned into 0.
				var r = (IfcProcessSelect4)  GenericMarshaler  . ToObjInstance ( arg_0);
				// method return type meta:IfcProcessSelect4, self type meta:<see cref="IfcProcessSelect4"/>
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
				var r = typeof(IfcProcessSelect4);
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
