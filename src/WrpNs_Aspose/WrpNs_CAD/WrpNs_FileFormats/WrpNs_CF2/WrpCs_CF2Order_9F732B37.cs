/*
 * Every entry point here works on CF2OrderOutputDescribing, despite the CF2Order in the class
 * name. The entry points create instances, read and write the Language string, and offer the btp_
 * type checks and conversions. Handles from the host are unwrapped with
 * GenericMarshaler.ToObjInstance and cast. In every method but btp_IsAssignable, exceptions end in
 * default or failure values, and each one except PyInterruptContextException is reported through
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_CF2
{
	public static class WrpCs_CF2Order_9F732B37
	{
		public static nint ctor_000_CF2OrderOutputDescribing()
		{
		  try
		  {
			// Constructs with no arguments and returns the new object's handle, or zero if an
			// exception was caught.
			return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.CF2.CF2OrderOutputDescribing());
		  }
		  catch(PyInterruptContextException) { return default(nint); }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}
		
		public static nint get_Language(nint arg_self)
		{
		  try
		  {
			// Language is returned as a string handle made by FromString, and a failure returns a
			// zero handle.
			return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.CF2.CF2OrderOutputDescribing)GenericMarshaler.ToObjInstance(arg_self)).Language);
		  }
		  catch(PyInterruptContextException) { return default(nint); }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}
		
		/// <summary>
		/// The PyStringArg is converted with GenericMarshaler.ToString before assignment. If the
		/// conversion or the cast of arg_self fails, the failure is reported and Language keeps its
		/// old value.
		/// </summary>
		public unsafe static void set_Language(nint arg_self, PyStringArg* arg_0)
		{
		  try
		  {
			((Aspose.CAD.FileFormats.CF2.CF2OrderOutputDescribing)GenericMarshaler.ToObjInstance(arg_self)).Language = GenericMarshaler.ToString(arg_0);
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
			// A null argument succeeds with a marshaled null and Base. A non-matching type returns
			// Undefined, and -1 marks a caught exception.
			if (x == default(object)) { *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer(); return ValueTypeKind.Base; }
			var obj = x as Aspose.CAD.FileFormats.CF2.CF2OrderOutputDescribing; if (obj != default(object)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return ValueTypeKind.Base; }
			return ValueTypeKind.Undefined;
		  }
		  catch (PyInterruptContextException) { return -1; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
		  try
		  {
			// The handle goes through ToNotNullInstance, so only a real CF2OrderOutputDescribing
			// instance produces Base here.
			var x = GenericMarshaler.ToNotNullInstance(arg_0);
			{ var obj = x as Aspose.CAD.FileFormats.CF2.CF2OrderOutputDescribing; if (obj != default(object)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return ValueTypeKind.Base; } }
			return ValueTypeKind.Undefined;
		  }
		  catch (PyInterruptContextException) { return -1; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		/// <summary>
		/// This method has no exception handling, so unwrapping errors reach the caller directly.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
		  { var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.CF2.CF2OrderOutputDescribing; if (obj == default(object)) { return ValueTypeKind.Undefined; } }
		  return ValueTypeKind.Base;
		}
		
		/// <summary>
		/// The unconditional cast throws for any other type; that is reported and Undefined is
		/// returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
		  try
		  {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.CF2.CF2OrderOutputDescribing)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return ValueTypeKind.Base;
		  }
		  catch (PyInterruptContextException) { return ValueTypeKind.Undefined; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return ValueTypeKind.Undefined; }
		}
		
		/// <summary>
		/// Returns a handle to the CF2OrderOutputDescribing Type object.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		  try
		  {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.CF2.CF2OrderOutputDescribing)).ToPointer(); return ValueTypeKind.Base;
		  }
		  catch (PyInterruptContextException) { return ValueTypeKind.Undefined; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return ValueTypeKind.Undefined; }
		}
		
    }
}
