/*
 * Exposes the IfcProfileTypeEnum4 enum to an outside caller, moving the enum value as an int and
 * objects or Types as marshaler handles. The cast and test methods take a handle or a variant and
 * check whether it holds this enum. The remaining methods box an int back into the enum or return
 * the enum's Type. Every method reports success as 1. PyInterruptContextException is caught
 * quietly, and other exceptions are reported to ExchangeHost before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System; // AllUsed
	using Aspose.WrpGen.Interop; // AllUsed
	using Aspose.CAD.FileFormats.Ifc.IFC4.Types; // AllUsed

	public static class WrpCs_IfcProfi_A1FD48F1
	{ // Static Metadata

		// BeginProxyMethods
		public static unsafe int btp_CastTo
		(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				#pragma warning disable
					var v1 =  GenericMarshaler  . ToVarInstance ( arg_0);
					// An is-test rather than a direct cast means a foreign value gives 0 rather
					// than throwing; -1 is returned only from the catch blocks.
					if (v1 is IfcProfileTypeEnum4) {
					// method return type meta:IfcProfileTypeEnum4, self type meta:<see cref="IfcProfileTypeEnum4"/>
					var rr = (IfcProfileTypeEnum4) v1;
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
					IfcProfileTypeEnum4 rr;
					var v2 =  GenericMarshaler  . ToNotNullInstance ( arg_0);
					// The same check as CastTo, but the source is a handle read through
					// ToNotNullInstance rather than a VariantArg.
					if (v2 is IfcProfileTypeEnum4) {
					// method return type meta:IfcProfileTypeEnum4, self type meta:<see cref="IfcProfileTypeEnum4"/>
					rr = (IfcProfileTypeEnum4) v2;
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
		// This is a plain 1 or 0 test with no try block, so marshaler exceptions are not converted
		// into a code.
		if (!(  GenericMarshaler  . ToNotNullInstance ( arg_0) is IfcProfileTypeEnum4)) {
				return 0; 
			}
			
			return 1;
		}


		public static unsafe int btp_ReInterpretObj
		(nint arg_0, int* argOut_1)
		{
			try
			{
				// This is an unchecked unbox, so a value that is not this enum throws
				// InvalidCastException, and the catch reports it and returns 0.
				var r = (IfcProfileTypeEnum4)  GenericMarshaler  . ToObjInstance ( arg_0);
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
				// Any int is accepted because C# enum casts do no range check; for example, -5
				// becomes a boxed IfcProfileTypeEnum4 with value -5.
				var rr = (IfcProfileTypeEnum4) arg_self;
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
				var r = typeof(IfcProfileTypeEnum4);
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
				// The GetType result does not depend on arg_self: every value of the enum reports
				// typeof(IfcProfileTypeEnum4), the same Type btp_TypeOf returns.
				var r = ((IfcProfileTypeEnum4)arg_self).GetType();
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
		} // method return type meta:Type, self type meta:<see cref="IfcProfileTypeEnum4"/>
	}
}
