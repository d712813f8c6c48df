/*
 * Wraps the Containt string property of Aspose.CAD CF2Property objects for the host. A getter
 * returns a string handle, a setter takes a PyStringArg, and the btp_ entry points handle type
 * tests and conversion. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost before a default or failure value is returned. The exception is btp_IsAssignable,
 * which has no handler.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_CF2
{
	public static class WrpCs_CF2Prope_7180DD1F
	{
		public static nint get_Containt(nint arg_self)
		{
		  try
		  {
			// Containt is read from the unwrapped CF2Property and marshaled with FromString; a
			// caught exception returns a zero handle.
			return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.CF2.CF2Property)GenericMarshaler.ToObjInstance(arg_self)).Containt);
		  }
		  catch(PyInterruptContextException) { return default(nint); }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}
		
		/// <summary>
		/// If either the cast of arg_self or the ToString conversion fails, the assignment does not
		/// run and Containt is not changed.
		/// </summary>
		public unsafe static void set_Containt(nint arg_self, PyStringArg* arg_0)
		{
		  try
		  {
			((Aspose.CAD.FileFormats.CF2.CF2Property)GenericMarshaler.ToObjInstance(arg_self)).Containt = GenericMarshaler.ToString(arg_0);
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
			// Null counts as a match, producing a marshaled null and Base. A non-CF2Property
			// object gives Undefined, and a caught exception gives -1.
			if (x == default(object)) { *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer(); return ValueTypeKind.Base; }
			var obj = x as Aspose.CAD.FileFormats.CF2.CF2Property; if (obj != default(object)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return ValueTypeKind.Base; }
			return ValueTypeKind.Undefined;
		  }
		  catch (PyInterruptContextException) { return -1; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
		  try
		  {
			var x = GenericMarshaler.ToNotNullInstance(arg_0);
			{ var obj = x as Aspose.CAD.FileFormats.CF2.CF2Property; if (obj != default(object)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return ValueTypeKind.Base; } }
			return ValueTypeKind.Undefined;
		  }
		  catch (PyInterruptContextException) { return -1; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		/// <summary>
		/// Returns Base only for a CF2Property instance; an unwrapping failure propagates, since
		/// there is no try block.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
		  { var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.CF2.CF2Property; if (obj == default(object)) { return ValueTypeKind.Undefined; } }
		  return ValueTypeKind.Base;
		}
		
		/// <summary>
		/// Unlike btp_CastAs, the cast here is unconditional, so a wrong type throws and ends as
		/// Undefined after being reported.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
		  try
		  {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.CF2.CF2Property)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return ValueTypeKind.Base;
		  }
		  catch (PyInterruptContextException) { return ValueTypeKind.Undefined; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return ValueTypeKind.Undefined; }
		}
		
		/// <summary>
		/// Returns a handle to typeof(CF2Property).
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		  try
		  {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.CF2.CF2Property)).ToPointer(); return ValueTypeKind.Base;
		  }
		  catch (PyInterruptContextException) { return ValueTypeKind.Undefined; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return ValueTypeKind.Undefined; }
		}
		
    }
}
