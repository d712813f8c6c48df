/*
 * Exposes the IfcProjectionElementTypeEnum4 enum to an outside caller through static interop
 * methods. The enum value is passed as an int and objects as marshaler handles. The methods cast a
 * variant or handle to the enum's int, test assignability, box an int into the enum, and return
 * the enum's Type. Status 1 means the out pointer was written. Casts return 0 for no match and -1
 * for a caught exception, and the other methods return 0 on failure. A PyInterruptContextException
 * gets no report, while other exceptions go to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System; // AllUsed
	using Aspose.WrpGen.Interop; // AllUsed
	using Aspose.CAD.FileFormats.Ifc.IFC4.Types; // AllUsed

	public static class WrpCs_IfcProje_41CA77D6
	{ // Static Metadata

		// BeginProxyMethods
		public static unsafe int btp_CastTo
		(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				#pragma warning disable
					var v1 =  GenericMarshaler  . ToVarInstance ( arg_0);
					// The is-test makes a mismatched variant produce 0 without an exception; the
					// int written on success is the enum's underlying value.
					if (v1 is IfcProjectionElementTypeEnum4) {
					// method return type meta:IfcProjectionElementTypeEnum4, self type meta:<see cref="IfcProjectionElementTypeEnum4"/>
					var rr = (IfcProjectionElementTypeEnum4) v1;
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
					IfcProjectionElementTypeEnum4 rr;
					var v2 =  GenericMarshaler  . ToNotNullInstance ( arg_0);
					// This mirrors CastTo for a handle argument, again keeping 0 for no match and
					// -1 for errors.
					if (v2 is IfcProjectionElementTypeEnum4) {
					// method return type meta:IfcProjectionElementTypeEnum4, self type meta:<see cref="IfcProjectionElementTypeEnum4"/>
					rr = (IfcProjectionElementTypeEnum4) v2;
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
		// This test is unguarded, so it yields 1 or 0, and any exception from the marshaler passes
		// straight to the caller.
		if (!(  GenericMarshaler  . ToNotNullInstance ( arg_0) is IfcProjectionElementTypeEnum4)) {
				return 0; 
			}
			
			return 1;
		}


		public static unsafe int btp_ReInterpretObj
		(nint arg_0, int* argOut_1)
		{
			try
			{
				// A direct unbox is used, so an incompatible object throws InvalidCastException;
				// the catch reports it and the method returns 0.
				var r = (IfcProjectionElementTypeEnum4)  GenericMarshaler  . ToObjInstance ( arg_0);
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
				// The int is accepted as is because enum casts do no range check; an input of 7
				// gives a boxed enum with value 7, named member or not.
				var rr = (IfcProjectionElementTypeEnum4) arg_self;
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
				var r = typeof(IfcProjectionElementTypeEnum4);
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
				// An enum value's GetType is always the enum type, so the Type written here equals
				// the one from btp_TypeOf no matter what arg_self is.
				var r = ((IfcProjectionElementTypeEnum4)arg_self).GetType();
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
		} // method return type meta:Type, self type meta:<see cref="IfcProjectionElementTypeEnum4"/>
	}
}
