/*
 * Gives the host read and write access to the FontSize, FontName and Angle properties of
 * Aspose.CAD CF2OutputDescribing objects. It also provides btp_ entry points that test and convert
 * handles against that type. No constructor entry point appears here, so instances must be passed
 * in as handles. Floats pass through unchanged, while the font name travels out as a string handle
 * and in as a PyStringArg. Caught exceptions turn into a default result and are reported to
 * ExchangeHost unless they are PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_CF2
{
	public static class WrpCs_CF2Outpu_79B306A7
	{
		public static float get_FontSize(nint arg_self)
		{
		  try
		  {
			// A caught exception yields 0f, the same value as a genuine zero size, so only the
			// reported exception tells the two apart.
			return ((Aspose.CAD.FileFormats.CF2.CF2OutputDescribing)GenericMarshaler.ToObjInstance(arg_self)).FontSize;
		  }
		  catch(PyInterruptContextException) { return default(float); }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return default(float); }
		}
		
		/// <summary>
		/// The float is assigned without checks here. If unwrapping or the property setter throws,
		/// the exception is reported and the call simply returns.
		/// </summary>
		public static void set_FontSize(nint arg_self, float arg_0)
		{
		  try
		  {
			((Aspose.CAD.FileFormats.CF2.CF2OutputDescribing)GenericMarshaler.ToObjInstance(arg_self)).FontSize = arg_0;
			return;
		  }
		  catch(PyInterruptContextException) { return; }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		public static nint get_FontName(nint arg_self)
		{
		  try
		  {
			// FontName comes back as a handle made by FromString, or zero on a caught exception.
			return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.CF2.CF2OutputDescribing)GenericMarshaler.ToObjInstance(arg_self)).FontName);
		  }
		  catch(PyInterruptContextException) { return default(nint); }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}
		
		/// <summary>
		/// The incoming PyStringArg is converted by GenericMarshaler.ToString before assignment, so
		/// a failed conversion leaves FontName unchanged.
		/// </summary>
		public unsafe static void set_FontName(nint arg_self, PyStringArg* arg_0)
		{
		  try
		  {
			((Aspose.CAD.FileFormats.CF2.CF2OutputDescribing)GenericMarshaler.ToObjInstance(arg_self)).FontName = GenericMarshaler.ToString(arg_0);
			return;
		  }
		  catch(PyInterruptContextException) { return; }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		public static float get_Angle(nint arg_self)
		{
		  try
		  {
			// Angle is passed back as a raw float, and a caught exception yields 0f.
			return ((Aspose.CAD.FileFormats.CF2.CF2OutputDescribing)GenericMarshaler.ToObjInstance(arg_self)).Angle;
		  }
		  catch(PyInterruptContextException) { return default(float); }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return default(float); }
		}
		
		/// <summary>
		/// The value is stored as given, with no conversion between angle units in this wrapper.
		/// </summary>
		public static void set_Angle(nint arg_self, float arg_0)
		{
		  try
		  {
			((Aspose.CAD.FileFormats.CF2.CF2OutputDescribing)GenericMarshaler.ToObjInstance(arg_self)).Angle = arg_0;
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
			// Null converts successfully to a marshaled null with Base. Other non-matching objects
			// give Undefined, and exceptions give -1.
			if (x == default(object)) { *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer(); return ValueTypeKind.Base; }
			var obj = x as Aspose.CAD.FileFormats.CF2.CF2OutputDescribing; if (obj != default(object)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return ValueTypeKind.Base; }
			return ValueTypeKind.Undefined;
		  }
		  catch (PyInterruptContextException) { return -1; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
		  try
		  {
			// There is no null shortcut here, because the handle is read through
			// ToNotNullInstance.
			var x = GenericMarshaler.ToNotNullInstance(arg_0);
			{ var obj = x as Aspose.CAD.FileFormats.CF2.CF2OutputDescribing; if (obj != default(object)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return ValueTypeKind.Base; } }
			return ValueTypeKind.Undefined;
		  }
		  catch (PyInterruptContextException) { return -1; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		/// <summary>
		/// Any exception from unwrapping arg_0 is not handled in this method.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
		  { var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.CF2.CF2OutputDescribing; if (obj == default(object)) { return ValueTypeKind.Undefined; } }
		  return ValueTypeKind.Base;
		}
		
		/// <summary>
		/// The direct cast throws for a foreign type; that error is reported and Undefined is
		/// returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
		  try
		  {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.CF2.CF2OutputDescribing)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return ValueTypeKind.Base;
		  }
		  catch (PyInterruptContextException) { return ValueTypeKind.Undefined; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return ValueTypeKind.Undefined; }
		}
		
		/// <summary>
		/// Returns a handle to the CF2OutputDescribing Type object.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		  try
		  {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.CF2.CF2OutputDescribing)).ToPointer(); return ValueTypeKind.Base;
		  }
		  catch (PyInterruptContextException) { return ValueTypeKind.Undefined; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return ValueTypeKind.Undefined; }
		}
		
    }
}
