/*
 * Lets the host create Aspose.CAD CF2Order objects and read their Properties collection, plus the
 * btp_ type-check and conversion entry points, all keyed on CF2Order. Each entry point takes or
 * returns marshaled handles. Exceptions end in a default or failure value, and all but
 * PyInterruptContextException are reported to ExchangeHost first, except in btp_IsAssignable,
 * which has no handler.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_CF2
{
	public static class WrpCs_CF2Order_587E1073
	{
		public static nint ctor_000_CF2Order()
		{
		  try
		  {
			// The new parameterless CF2Order is returned as a handle through FromNotNullInstance.
			// If construction throws, the host gets a zero handle.
			return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.CF2.CF2Order());
		  }
		  catch(PyInterruptContextException) { return default(nint); }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}
		
		public unsafe static void get_Properties(nint arg_self, PyCollectionArg* argRes)
		{
		  try
		  {
			// Properties is written into argRes rather than returned, so failure shows only as a
			// reported exception.
			ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.CF2.CF2Order)GenericMarshaler.ToObjInstance(arg_self)).Properties, argRes);
			return;
		  }
		  catch(PyInterruptContextException) { return; }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		  try
		  {
			var x = GenericMarshaler.ToVarInstance(arg_0);
			// Null is accepted as a successful cast, giving a marshaled null and Base. A
			// non-CF2Order object gives Undefined, and a caught exception gives -1.
			if (x == default(object)) { *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer(); return ValueTypeKind.Base; }
			var obj = x as Aspose.CAD.FileFormats.CF2.CF2Order; if (obj != default(object)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return ValueTypeKind.Base; }
			return ValueTypeKind.Undefined;
		  }
		  catch (PyInterruptContextException) { return -1; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
		  try
		  {
			// The value is read through ToNotNullInstance, so unlike btp_CastTo there is no
			// special case for null.
			var x = GenericMarshaler.ToNotNullInstance(arg_0);
			{ var obj = x as Aspose.CAD.FileFormats.CF2.CF2Order; if (obj != default(object)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return ValueTypeKind.Base; } }
			return ValueTypeKind.Undefined;
		  }
		  catch (PyInterruptContextException) { return -1; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		/// <summary>
		/// Without a try block, a failure in ToNotNullInstance escapes to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
		  { var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.CF2.CF2Order; if (obj == default(object)) { return ValueTypeKind.Undefined; } }
		  return ValueTypeKind.Base;
		}
		
		/// <summary>
		/// This is a hard cast: a non-CF2Order object throws, is reported, and yields Undefined.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
		  try
		  {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.CF2.CF2Order)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return ValueTypeKind.Base;
		  }
		  catch (PyInterruptContextException) { return ValueTypeKind.Undefined; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return ValueTypeKind.Undefined; }
		}
		
		/// <summary>
		/// Returns a handle to the CF2Order Type object.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		  try
		  {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.CF2.CF2Order)).ToPointer(); return ValueTypeKind.Base;
		  }
		  catch (PyInterruptContextException) { return ValueTypeKind.Undefined; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return ValueTypeKind.Undefined; }
		}
		
    }
}
