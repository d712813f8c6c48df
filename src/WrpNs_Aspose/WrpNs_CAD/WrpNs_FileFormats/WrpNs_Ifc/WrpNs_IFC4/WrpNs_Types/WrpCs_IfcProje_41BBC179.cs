/*
 * Exposes the IfcProjectedOrTrueLengthEnum4 enum across an interop boundary, passing the value as
 * an int and objects as marshaler handles. The caller can cast a variant or handle into the enum's
 * int value, test assignability, box an int back into the enum and read the enum's Type. Each
 * method writes its result through an out pointer only when it returns 1. Interrupt exceptions are
 * swallowed, and all other exceptions are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System; // AllUsed
	using Aspose.WrpGen.Interop; // AllUsed
	using Aspose.CAD.FileFormats.Ifc.IFC4.Types; // AllUsed

	public static class WrpCs_IfcProje_41BBC179
	{ // Static Metadata

		// BeginProxyMethods
		public static unsafe int btp_CastTo
		(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				#pragma warning disable
					var v1 =  GenericMarshaler  . ToVarInstance ( arg_0);
					// The pattern test keeps a mismatch from throwing, so 0 means not this enum,
					// and -1 is reserved for exceptions caught below.
					if (v1 is IfcProjectedOrTrueLengthEnum4) {
					// method return type meta:IfcProjectedOrTrueLengthEnum4, self type meta:<see cref="IfcProjectedOrTrueLengthEnum4"/>
					var rr = (IfcProjectedOrTrueLengthEnum4) v1;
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
					IfcProjectedOrTrueLengthEnum4 rr;
					var v2 =  GenericMarshaler  . ToNotNullInstance ( arg_0);
					// CastAs works from a handle through ToNotNullInstance, whereas CastTo reads a
					// VariantArg; both write the int value on a match.
					if (v2 is IfcProjectedOrTrueLengthEnum4) {
					// method return type meta:IfcProjectedOrTrueLengthEnum4, self type meta:<see cref="IfcProjectedOrTrueLengthEnum4"/>
					rr = (IfcProjectedOrTrueLengthEnum4) v2;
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

		
		public static int btp_IsAssignable
		(nint arg_0)
		{
		// No try block guards this call, so an exception from the marshaler escapes rather than
		// being reported and mapped to a code.
		if (!(  GenericMarshaler  . ToNotNullInstance ( arg_0) is IfcProjectedOrTrueLengthEnum4)) {
				return 0; 
			}
			
			return 1;
		}


		public static unsafe int btp_ReInterpretObj
		(nint arg_0, int* argOut_1)
		{
			try
			{
				// The unbox is done without testing the type, so a wrong type raises
				// InvalidCastException, and the reported failure returns 0 instead of 1.
				var r = (IfcProjectedOrTrueLengthEnum4)  GenericMarshaler  . ToObjInstance ( arg_0);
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
				// Out-of-range ints are not rejected: casting 42 gives a boxed enum holding 42
				// even if no member has that value.
				var rr = (IfcProjectedOrTrueLengthEnum4) arg_self;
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
				var r = typeof(IfcProjectedOrTrueLengthEnum4);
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
				// Boxing any enum value and calling GetType yields the enum type, so this returns
				// the same Type as btp_TypeOf for every arg_self.
				var r = ((IfcProjectedOrTrueLengthEnum4)arg_self).GetType();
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
		} // method return type meta:Type, self type meta:<see cref="IfcProjectedOrTrueLengthEnum4"/>
	}
}
