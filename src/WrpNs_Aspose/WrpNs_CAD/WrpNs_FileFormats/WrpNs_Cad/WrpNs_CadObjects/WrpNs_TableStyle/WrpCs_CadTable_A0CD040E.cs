/*
 * Exposes a CadTableStyleCell from the Aspose.CAD library to an outside caller through flat static
 * entry points that pass handles, plain numbers and pointers instead of managed objects. Each
 * accessor turns the handle back into the cell with GenericMarshaler.ToObjInstance, casts it,
 * reads or writes one property, and turns string or object results into handles for the return
 * trip. Nullable short properties travel as a value plus a separate 0-or-1 presence flag. Every
 * entry point except btp_IsAssignable traps exceptions: an interrupt exception quietly yields a
 * default result, and any other exception goes to ExchangeHost.ReportException first. The btp_
 * methods let the caller test, cast and identify the type.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_TableStyle
{
    /// <summary>
    /// Holds no state of its own. Each method works only on the handles it receives, so the
    /// accessors may be called in any order once a cell handle exists, such as one returned by
    /// ctor_000_CadTableStyleCell.
    /// </summary>
    public static class WrpCs_CadTable_A0CD040E
	{
		/// <summary>
		/// Builds a fresh cell with the library's parameterless constructor and returns its handle
		/// from GenericMarshaler.FromNotNullInstance. The caller then passes that handle as
		/// arg_self to the accessors below.
		/// </summary>
		public static nint ctor_000_CadTableStyleCell()
		{
			try {

			return  GenericMarshaler.FromNotNullInstance(new CadTableStyleCell());
			} 
			
			catch (PyInterruptContextException) {
			// Returning default gives a zero handle, which signals that no cell was made. A caller
			// that passes zero on as arg_self will only meet a further failure in the accessor.
			return default;
			} catch (Exception exc) {
			// Any other exception is handed to ExchangeHost.ReportException before the zero handle
			// is returned, so the error is recorded by the host instead of leaving this method.
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Reads Attribute1 and converts the string into a handle with GenericMarshaler.FromString,
		/// passing PyExceptionOrigin.PyInterrupt as its origin argument. The hard cast means a
		/// handle to any other object type throws InvalidCastException, which is reported and
		/// turned into a zero result.
		/// </summary>
		public static nint get_Attribute1(nint arg_self)
		{
			try {

			return  GenericMarshaler.FromString(((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).Attribute1, PyExceptionOrigin.PyInterrupt);
			} 
			
			catch (PyInterruptContextException) {
			// An interrupt returns zero without a report. A zero result alone therefore cannot
			// tell the caller whether an interrupt or a reported error happened.
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Converts the caller's string argument with GenericMarshaler.ToString before assigning
		/// it. If the handle conversion or the cast fails, the property is never touched. Because
		/// the method returns nothing, the caller learns of a reported failure only through the
		/// host.
		/// </summary>
		public static unsafe void set_Attribute1(nint arg_self, PyStringArg* arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).Attribute1 = GenericMarshaler.ToString(arg_0);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			// Interrupts land in the empty catch just above, so they leave Attribute1 as it was
			// and produce no report at all.
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Follows the same path as get_Attribute1: the TextStyleName string is marshaled to a
		/// handle, and zero is returned on any caught exception.
		/// </summary>
		public static nint get_TextStyleName(nint arg_self)
		{
			try {

			return  GenericMarshaler.FromString(((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).TextStyleName, PyExceptionOrigin.PyInterrupt);
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// The cast is evaluated first, then the string conversion, and only then the assignment.
		/// An exception thrown during either step leaves the old TextStyleName in place.
		/// </summary>
		public static unsafe void set_TextStyleName(nint arg_self, PyStringArg* arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).TextStyleName = GenericMarshaler.ToString(arg_0);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Returns the double directly with no marshaling. The caller gets 0.0 both for a stored
		/// zero height and for any caught exception.
		/// </summary>
		public static double get_TextHeight(nint arg_self)
		{
			try {

			return  ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).TextHeight;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Assigns the double as given. This wrapper does no range check, so zero or negative
		/// heights reach the library setter unchanged.
		/// </summary>
		public static void set_TextHeight(nint arg_self, double arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).TextHeight = arg_0;
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// CellAlignment travels as a raw short. The wrapper neither maps it to names nor validates
		/// it, so the caller works with the same numeric codes the library holds.
		/// </summary>
		public static short get_CellAlignment(nint arg_self)
		{
			try {

			return  ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).CellAlignment;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Passes the short through to the property unchanged. A failed cast means no write
		/// happens.
		/// </summary>
		public static void set_CellAlignment(nint arg_self, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).CellAlignment = arg_0;
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Nullable short getter: the property is read once into res_mn. The flag pointer receives
		/// 1 when a value exists and 0 when it does not, and the returned short is that value or 0.
		/// For example, a stored null gives flag 0 and result 0, while a stored 0 gives flag 1 and
		/// result 0, so only the flag separates the two cases.
		/// </summary>
		public static unsafe short get_TextColor(nint arg_self, int* argResHasValue)
		{
			try {
			// The cast and the property read come before the flag write. If either throws,
			// *argResHasValue is never written and keeps whatever the caller put there; a caller
			// that presets it to 0 will read "absent" in that case.
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).TextColor;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			// Starts at 0 so the absent case returns a defined value without touching
			// res_mn.Value, which throws InvalidOperationException on a null.
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Rebuilds the nullable from two arguments: any nonzero argHasValue_0 stores arg_0, and
		/// zero stores null and ignores arg_0. For example, (1, 5) stores 5, (-1, 5) also stores 5,
		/// and (0, 5) clears TextColor.
		/// </summary>
		public static void set_TextColor(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).TextColor = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Uses the same flag-plus-value contract as get_TextColor, applied to CellFillColor.
		/// </summary>
		public static unsafe short get_CellFillColor(nint arg_self, int* argResHasValue)
		{
			try {
			// Reading into a local first means the property getter runs once, so the flag and the
			// returned value describe the same read.
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).CellFillColor;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Uses the same encoding as set_TextColor; passing flag 0 is the only way to clear
		/// CellFillColor.
		/// </summary>
		public static void set_CellFillColor(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).CellFillColor = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Despite its flag-like name, this property is a nullable short like the colors. It goes
		/// through the same presence-flag encoding, and the returned short is not limited to 0 or 1
		/// by this wrapper.
		/// </summary>
		public static unsafe short get_FlagForWhetherBackgroundColorIsEnabled(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).FlagForWhetherBackgroundColorIsEnabled;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Stores null when argHasValue_0 is 0. Otherwise the short is assigned without any check
		/// that it is 0 or 1.
		/// </summary>
		public static void set_FlagForWhetherBackgroundColorIsEnabled(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).FlagForWhetherBackgroundColorIsEnabled = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// CellDataType is a plain int, not nullable, so no presence flag is involved. Zero is both
		/// a real value and the failure result.
		/// </summary>
		public static int get_CellDataType(nint arg_self)
		{
			try {

			return  ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).CellDataType;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Passes the int through unchanged. The wrapper does not check it against any set of
		/// codes.
		/// </summary>
		public static void set_CellDataType(nint arg_self, int arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).CellDataType = arg_0;
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Reads CellUnitType as a plain int, the same way get_CellDataType does, with the same
		/// zero-on-failure result.
		/// </summary>
		public static int get_CellUnitType(nint arg_self)
		{
			try {

			return  ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).CellUnitType;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Writes CellUnitType without validation. A failed cast leaves it unchanged.
		/// </summary>
		public static void set_CellUnitType(nint arg_self, int arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).CellUnitType = arg_0;
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Begins six numbered groups, each made of LineWeightN, VisibilityFlagN and ColorValueN.
		/// Each of these is a separate nullable short property with its own getter and setter, and
		/// all of them use the presence-flag contract described at get_TextColor.
		/// </summary>
		public static unsafe short get_LineWeight1(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).LineWeight1;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Clearing one member of a group, such as LineWeight1 with flag 0, leaves VisibilityFlag1
		/// and ColorValue1 as they were. The wrapper never updates the members of a group together.
		/// </summary>
		public static void set_LineWeight1(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).LineWeight1 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Reads VisibilityFlag1 once. A result of 0 with flag 0 means the property is null, not
		/// that it holds 0.
		/// </summary>
		public static unsafe short get_VisibilityFlag1(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).VisibilityFlag1;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// A nonzero argHasValue_0 stores arg_0 exactly as given, including 0, so storing a zero
		/// value and clearing the property are different calls.
		/// </summary>
		public static void set_VisibilityFlag1(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).VisibilityFlag1 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// ColorValue1 is returned as a raw short. The wrapper does not interpret it as any
		/// particular color encoding.
		/// </summary>
		public static unsafe short get_ColorValue1(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).ColorValue1;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Uses the same two-argument encoding as the other nullable setters; 0 for argHasValue_0
		/// clears ColorValue1.
		/// </summary>
		public static void set_ColorValue1(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).ColorValue1 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Group 2 repeats group 1 property by property; only the property name differs.
		/// </summary>
		public static unsafe short get_LineWeight2(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).LineWeight2;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Clears LineWeight2 when argHasValue_0 is 0. Any other flag value stores arg_0.
		/// </summary>
		public static void set_LineWeight2(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).LineWeight2 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		public static unsafe short get_VisibilityFlag2(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).VisibilityFlag2;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		public static void set_VisibilityFlag2(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).VisibilityFlag2 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		public static unsafe short get_ColorValue2(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).ColorValue2;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		public static void set_ColorValue2(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).ColorValue2 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// In group 3, as in each numbered group, reading LineWeight3 says nothing about
		/// VisibilityFlag3 or ColorValue3; each needs its own call.
		/// </summary>
		public static unsafe short get_LineWeight3(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).LineWeight3;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Writing LineWeight3 does not touch the other two members of group 3.
		/// </summary>
		public static void set_LineWeight3(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).LineWeight3 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		public static unsafe short get_VisibilityFlag3(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).VisibilityFlag3;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		public static void set_VisibilityFlag3(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).VisibilityFlag3 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		public static unsafe short get_ColorValue3(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).ColorValue3;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		public static void set_ColorValue3(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).ColorValue3 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// In this group 4 getter, the flag write precedes the value copy, so by the time the short
		/// is returned the flag already matches it.
		/// </summary>
		public static unsafe short get_LineWeight4(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).LineWeight4;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Uses flag 0 to clear LineWeight4; any nonzero flag stores arg_0.
		/// </summary>
		public static void set_LineWeight4(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).LineWeight4 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		public static unsafe short get_VisibilityFlag4(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).VisibilityFlag4;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		public static void set_VisibilityFlag4(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).VisibilityFlag4 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		public static unsafe short get_ColorValue4(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).ColorValue4;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		public static void set_ColorValue4(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).ColorValue4 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Group 5 mirrors the others: the result and the flag both come from one read of
		/// LineWeight5.
		/// </summary>
		public static unsafe short get_LineWeight5(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).LineWeight5;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// The presence flag decides the outcome, not arg_0; (0, 12) stores null.
		/// </summary>
		public static void set_LineWeight5(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).LineWeight5 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		public static unsafe short get_VisibilityFlag5(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).VisibilityFlag5;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		public static void set_VisibilityFlag5(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).VisibilityFlag5 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		public static unsafe short get_ColorValue5(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).ColorValue5;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		public static void set_ColorValue5(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).ColorValue5 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Group 6 is the last of the numbered groups and follows the same contract as group 1.
		/// </summary>
		public static unsafe short get_LineWeight6(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).LineWeight6;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Flag 0 clears LineWeight6 whatever arg_0 holds.
		/// </summary>
		public static void set_LineWeight6(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).LineWeight6 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		public static unsafe short get_VisibilityFlag6(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).VisibilityFlag6;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		public static void set_VisibilityFlag6(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).VisibilityFlag6 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Reads ColorValue6, the last nullable getter. Its failure path returns 0 with the flag
		/// unwritten, like the others.
		/// </summary>
		public static unsafe short get_ColorValue6(nint arg_self, int* argResHasValue)
		{
			try {
			var res_mn = ((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).ColorValue6;
			*argResHasValue = res_mn.HasValue ? 1 : 0;
			short res2mn = default;
			if (res_mn.HasValue)
			{
			res2mn = res_mn.Value;
			}
			return  res2mn;
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Like every nullable setter here, it evaluates the cast before building the nullable. A
		/// bad handle throws before arg_0 is considered, and the error is reported.
		/// </summary>
		public static void set_ColorValue6(nint arg_self, int argHasValue_0, short arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).ColorValue6 = argHasValue_0 != 0 ? new Nullable<short>(arg_0) : default(Nullable<short>);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Wraps the CellContent object with GenericMarshaler.FromObjInstance, not the
		/// FromNotNullInstance used by the constructor, and returns zero on any caught exception.
		/// </summary>
		public static nint get_CellContent(nint arg_self)
		{
			try {

			return  GenericMarshaler.FromObjInstance(((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).CellContent);
			} 
			
			catch (PyInterruptContextException) {
			return default;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return default;
			}
		}


		/// <summary>
		/// Converts arg_0 back with ToObjInstance and casts it to TableStyleCellContent. A handle
		/// to any other type throws InvalidCastException before the assignment; the exception is
		/// reported and CellContent is left unchanged.
		/// </summary>
		public static void set_CellContent(nint arg_self, nint arg_0)
		{
			try {

			((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_self)).CellContent = (TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_0);
			} 
			
			catch (PyInterruptContextException) {
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Converts a variant argument and tries to view it as a CadTableStyleCell. It returns 1
		/// with *argOut_1 set on success, 0 when the value is another type (leaving *argOut_1
		/// unwritten), and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
			var src_v = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast: the null is marshaled through
			// FromObjInstance and 1 is returned. From the return code alone, a caller cannot tell
			// a cell from a null.
			if (src_v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(src_v).ToPointer(); return 1; }

			// The pattern match tests the runtime type, so instances of types derived from
			// CadTableStyleCell also succeed.
			if (src_v is CadTableStyleCell var_btsc)
			{
			*argOut_1 = GenericMarshaler.FromObjInstance(var_btsc).ToPointer();
			// Success writes the handle through the out pointer before reporting 1, so the pointer
			// is valid whenever 1 comes back from this branch.
			return 1;
			}


			// Reached for a non-null value of another type; the out pointer is not written.
			return 0;
			} catch (PyInterruptContextException) {
			return -1;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
			}
		}


		/// <summary>
		/// Works like btp_CastTo but takes an object handle and uses ToNotNullInstance, with no
		/// separate branch for null. The same 1, 0 and -1 codes apply.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is CadTableStyleCell var_btsc)
			{
			*argOut_1 = GenericMarshaler.FromObjInstance(var_btsc).ToPointer();
			return 1;
			}


			return 0;
			} catch (PyInterruptContextException) {
			return -1;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
			}
		}


		/// <summary>
		/// Answers 1 when the handle's object is a CadTableStyleCell or a derived type, and 0
		/// otherwise. It has no try block, so an exception from ToNotNullInstance is not passed to
		/// ExchangeHost and leaves the method.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadTableStyleCell)) return 0;

			return 1;
		}


		/// <summary>
		/// Forces the handle's object to CadTableStyleCell with a hard cast, unlike the pattern
		/// tests above. A wrong type throws InvalidCastException, which is reported and returns 0.
		/// Here 0 means failure and 1 means success; there is no -1 code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
			*argOut_1 = GenericMarshaler.FromObjInstance((CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
			} catch (PyInterruptContextException) {
			return 0;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
			}
		}


		/// <summary>
		/// Takes no input. It writes a handle to the Type object for CadTableStyleCell into
		/// *argOut_0 and returns 1, or returns 0 if the marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadTableStyleCell)).ToPointer();
			return 1;
			} catch (PyInterruptContextException) {
			return 0;
			} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
			}
		}
	}
}
