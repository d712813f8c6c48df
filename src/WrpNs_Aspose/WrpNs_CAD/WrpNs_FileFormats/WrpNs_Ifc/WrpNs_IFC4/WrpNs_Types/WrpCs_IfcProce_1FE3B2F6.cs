/*
 * Exposes the IfcProcedureTypeEnum4 enum to an outside caller through static entry points. The
 * enum value crosses the boundary as a plain int, and objects cross as marshaler handles. Each
 * entry point returns a status code and writes its result through the out pointer only on success.
 * A PyInterruptContextException is swallowed without a report, while any other exception first
 * goes to ExchangeHost.ReportException. The methods share no state and need no call order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System; // AllUsed
	using Aspose.WrpGen.Interop; // AllUsed
	using Aspose.CAD.FileFormats.Ifc.IFC4.Types; // AllUsed

	public static class WrpCs_IfcProce_1FE3B2F6
	{ // Static Metadata

		// BeginProxyMethods
		public static unsafe int btp_CastTo
		(VariantArg* arg_0, int* argOut_1)
		{
			// CastTo and CastAs use three codes: 1 with *argOut_1 set, 0 when the value is not
			// this enum, and -1 when an exception was caught, so a caller can tell a failed match
			// from an error.
			try
			{
				#pragma warning disable
					var v1 =  GenericMarshaler  . ToVarInstance ( arg_0);
					if (v1 is IfcProcedureTypeEnum4) {
					// method return type meta:IfcProcedureTypeEnum4, self type meta:<see cref="IfcProcedureTypeEnum4"/>
					var rr = (IfcProcedureTypeEnum4) v1;
					*argOut_1 =  (int)rr;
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

		public static unsafe int btp_CastAs
		(nint arg_0, int* argOut_1)
		{
			try
			{
				#pragma warning disable
					IfcProcedureTypeEnum4 rr;
					var v2 =  GenericMarshaler  . ToNotNullInstance ( arg_0);
					if (v2 is IfcProcedureTypeEnum4) {
					// method return type meta:IfcProcedureTypeEnum4, self type meta:<see cref="IfcProcedureTypeEnum4"/>
					rr = (IfcProcedureTypeEnum4) v2;
					*argOut_1 =  (int)rr;
					return 1; 
				};
				#pragma warning restore
				return 0;
			}
			catch(PyInterruptContextException ex)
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
		// There is no try block here, so an exception from ToNotNullInstance leaves the method
		// instead of becoming a code; a match gives 1 and anything else gives 0.
		if (!(  GenericMarshaler  . ToNotNullInstance ( arg_0) is IfcProcedureTypeEnum4)) {
				return 0; 
			}
			
			return 1;
		}


		public static unsafe int btp_ReInterpretObj
		(nint arg_0, int* argOut_1)
		{
			try
			{
				// The cast unboxes with no type test first, so an object that cannot be unboxed to
				// this enum throws InvalidCastException, which is reported and turned into 0.
				var r = (IfcProcedureTypeEnum4)  GenericMarshaler  . ToObjInstance ( arg_0);
				*argOut_1 =  (int)r;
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
		} // Interface Type: ValueType - Enum


		public static unsafe int btp_AsUniEnum
		(int arg_self, void** argOut_0)
		{
			try
			{
				// The int is cast with no range check, so a value such as 99 with no named member
				// still becomes a boxed enum and is marshaled.
				var rr = (IfcProcedureTypeEnum4) arg_self;
				* argOut_0 =  GenericMarshaler  . FromObjInstance ((object)rr).ToPointer();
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
		} // Interface Type: ValueType - Enum

		public static unsafe int
		 btp_TypeOf(void** argOut_0)
		{
			try
			{
				var r = typeof(IfcProcedureTypeEnum4);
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
		
		public static unsafe int
		 btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				// GetType on an enum value returns the enum type itself, so the result matches
				// btp_TypeOf whatever arg_self holds.
				var r = ((IfcProcedureTypeEnum4)arg_self).GetType();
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
		} // method return type meta:Type, self type meta:<see cref="IfcProcedureTypeEnum4"/>
	}
}
