using System;
using System.Collections.Generic;
using System.Collections;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic {
/// <summary>
/// Each class wraps one closed IEnumerator&lt;T&gt; type for native callers. MoveNext returns 0
/// with an item, 1 at the end, or 2 on error. The cast helpers return 1 on success, 0 on no match,
/// or -1 on error.
/// </summary>
public static class SiApiEnumerator_F26AA40A
{
  /// <summary>
  /// The arg parameter must come from GCHandle.ToIntPtr on a handle that is still allocated. If the
  /// handle's target is not this IEnumerator type, the cast throws InvalidCastException, which is
  /// caught below and turns into status 2.
  /// </summary>
  unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
{

	try
	{
	
      var self = (global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.BufferView>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
		// The enumerator is advanced before Current is marshaled. If marshaling throws, the caller
		// gets 2, and that item is already consumed and will not be returned again.
		if (self.MoveNext())
	  {

		// I expect the below line to get the value as a variant (because we are passing a Current value)
		var rvarstate=GenericMarshaler.FromObjInstance(self.Current);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_0 = rvarstate.ToPointer();
		return  0;
	  }
	}
  	catch(PyInterruptContextException pyex)
    {
		// An interrupt coming from the Python side is not passed to ReportException. Only the
		// status code tells the caller about it.
		return 2; // pyerror
    }
  	catch(Exception e)
    {
		// Any other managed exception is recorded through ExchangeHost before the status goes back
		// to native code, so nothing escapes across the boundary.
		ExchangeHost.ReportException(e);
		return 2; // error
    }

	// signal the python side we are at the end
	return 1;
}
/// <summary>
/// A null input counts as a successful cast. It returns 1 and writes a null variant. A non-null
/// object of another type returns 0 and leaves argOut_1 unwritten.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
      // ToVarInstance may give back null here. CastAs uses the not-null form instead, so null
      // handling differs between the two.
      object result = GenericMarshaler.ToVarInstance(arg_0);
	if (result == null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(result);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}

		// The as operator returns null for a non-matching type instead of throwing, so a type
		// mismatch goes to the 0 path and not to the catch blocks.
		var realObj = result as global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.BufferView>;

		if (realObj != null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(realObj);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}
		// A return of 0 means the object exists but is not this enumerator type. The output
		// pointer is not set in that case.
		return 0;
	}
  	catch(PyInterruptContextException pyex)
    {
		return -1; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return -1; // error
    }
}

/// <summary>
/// Unlike CastTo, there is no special success case for null input here. The value is read with
/// ToVarNotNullInstance, so its handling of null decides the result.
/// </summary>
unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
	try
	{
      object tmpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
      var result = tmpObj as global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.BufferView>;
	if (result != null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(result);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}

		return 0;

	}
  	catch(PyInterruptContextException pyex)
	{
		return -1; // pyerror
	}
  	catch(Exception e)
	{
		ExchangeHost.ReportException(e);
		return -1; // error
	}
}

/// <summary>
/// This method has no try/catch, so any exception from reading the variant propagates to the
/// caller. It returns 1 only when the object implements this exact enumerator interface.
/// </summary>
unsafe public static int btp_IsAssignable(VariantArg* arg_0)
{
      object tmpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
		if (!(tmpObj is global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.BufferView>)) return 0;
 
	return 1;
}
/// <summary>
/// The status convention here is different from the other members: 1 means the Type object was
/// written and 0 means failure. No -1 is used.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
	try
	{
      // This marshals the Type object itself, not an instance, so callers can compare against the
      // closed generic type.
      var rvarstate=GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.BufferView>));
      *argOut_0 = rvarstate.ToPointer();
   	return 1;
	}
  	catch(PyInterruptContextException pyex)
    {
		return 0; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return 0; // error
    }
}
} // SiApiEnumerator_F26AA40A
public static class SiApiEnumerator_F329DEDE
{
  /// <summary>
  /// This is the same contract as the BufferView wrapper: 0 means an item was written, 1 means the
  /// end was reached, and 2 means an error.
  /// </summary>
  unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
{

	try
	{
	
      // The handle target must implement IEnumerator<MaterialBuilder>. Any other type throws here
      // and returns 2.
      var self = (global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
		if (self.MoveNext())
	  {

		// I expect the below line to get the value as a variant (because we are passing a Current value)
		var rvarstate=GenericMarshaler.FromObjInstance(self.Current);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_0 = rvarstate.ToPointer();
		return  0;
	  }
	}
  	catch(PyInterruptContextException pyex)
    {
		return 2; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return 2; // error
    }

	// signal the python side we are at the end
	return 1;
}
/// <summary>
/// Null input succeeds with a null variant and returns 1. A non-null value of another type returns
/// 0 without writing output.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
      object result = GenericMarshaler.ToVarInstance(arg_0);
	if (result == null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(result);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}

		var realObj = result as global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder>;

		if (realObj != null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(realObj);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}
		return 0;
	}
  	catch(PyInterruptContextException pyex)
    {
		return -1; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return -1; // error
    }
}

unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
	try
	{
      object tmpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
      var result = tmpObj as global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder>;
	if (result != null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(result);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}

		return 0;

	}
  	catch(PyInterruptContextException pyex)
	{
		return -1; // pyerror
	}
  	catch(Exception e)
	{
		ExchangeHost.ReportException(e);
		return -1; // error
	}
}

/// <summary>
/// There is no exception guard here, so a failure while reading the variant reaches the native
/// caller directly.
/// </summary>
unsafe public static int btp_IsAssignable(VariantArg* arg_0)
{
      object tmpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
		if (!(tmpObj is global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder>)) return 0;
 
	return 1;
}
/// <summary>
/// This returns 1 when the Type was written and 0 when an exception occurred.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
	try
	{
      var rvarstate=GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder>));
      *argOut_0 = rvarstate.ToPointer();
   	return 1;
	}
  	catch(PyInterruptContextException pyex)
    {
		return 0; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return 0; // error
    }
}
} // SiApiEnumerator_F329DEDE
public static class SiApiEnumerator_F345129B
{
  /// <summary>
  /// DwfWhipLayer items follow the same contract: 0 means item, 1 means end, 2 means error.
  /// </summary>
  unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
{

	try
	{
	
      // The handle must point to an IEnumerator<DwfWhipLayer>. A mismatch is caught and returned
      // as 2.
      var self = (global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
		if (self.MoveNext())
	  {

		// I expect the below line to get the value as a variant (because we are passing a Current value)
		var rvarstate=GenericMarshaler.FromObjInstance(self.Current);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_0 = rvarstate.ToPointer();
		return  0;
	  }
	}
  	catch(PyInterruptContextException pyex)
    {
		return 2; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return 2; // error
    }

	// signal the python side we are at the end
	return 1;
}
/// <summary>
/// Null input maps to success with a null variant. A mismatched type returns 0.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
      object result = GenericMarshaler.ToVarInstance(arg_0);
	if (result == null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(result);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}

		var realObj = result as global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>;

		if (realObj != null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(realObj);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}
		return 0;
	}
  	catch(PyInterruptContextException pyex)
    {
		return -1; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return -1; // error
    }
}

unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
	try
	{
      object tmpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
      var result = tmpObj as global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>;
	if (result != null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(result);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}

		return 0;

	}
  	catch(PyInterruptContextException pyex)
	{
		return -1; // pyerror
	}
  	catch(Exception e)
	{
		ExchangeHost.ReportException(e);
		return -1; // error
	}
}

/// <summary>
/// There is no try/catch, so exceptions from ToVarNotNullInstance are not turned into a status
/// code.
/// </summary>
unsafe public static int btp_IsAssignable(VariantArg* arg_0)
{
      object tmpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
		if (!(tmpObj is global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>)) return 0;
 
	return 1;
}
/// <summary>
/// A return of 1 means the Type was written and 0 means an error was reported.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
	try
	{
      var rvarstate=GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>));
      *argOut_0 = rvarstate.ToPointer();
   	return 1;
	}
  	catch(PyInterruptContextException pyex)
    {
		return 0; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return 0; // error
    }
}
} // SiApiEnumerator_F345129B
public static class SiApiEnumerator_F372CE9B
{
  /// <summary>
  /// This is the object-typed enumerator wrapper. Items may be any value, so they go through
  /// VariantMarshaler instead of GenericMarshaler.
  /// </summary>
  unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
{

	try
	{
	
      // IEnumerator<T> is covariant, so a handle to an IEnumerator of any reference type also
      // passes this cast. An enumerator of a value type does not.
      var self = (global::System.Collections.Generic.IEnumerator<object>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
		// Current is converted with PyExceptionOrigin.PyInterrupt, so a failure in that conversion
		// can reach the PyInterruptContextException branch and return 2 without being reported.
		if (self.MoveNext())
	  {

		// I expect the below line to get the value as a variant (because we are passing a Current value)
		var rvarstate=VariantMarshaler.FromVariant(self.Current, PyExceptionOrigin.PyInterrupt);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_0 = rvarstate.ToPointer();
		return  0;
	  }
	}
  	catch(PyInterruptContextException pyex)
    {
		return 2; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return 2; // error
    }

	// signal the python side we are at the end
	return 1;
}
/// <summary>
/// Because of covariance, any IEnumerator of a reference type is accepted here. For example, an
/// IEnumerator&lt;string&gt; returns 1.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
      object result = GenericMarshaler.ToVarInstance(arg_0);
	if (result == null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(result);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}

		var realObj = result as global::System.Collections.Generic.IEnumerator<object>;

		if (realObj != null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(realObj);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}
		return 0;
	}
  	catch(PyInterruptContextException pyex)
    {
		return -1; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return -1; // error
    }
}

/// <summary>
/// This uses the same covariance rule as CastTo: enumerators of reference types match, and
/// enumerators of value types such as float return 0.
/// </summary>
unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
	try
	{
      object tmpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
      var result = tmpObj as global::System.Collections.Generic.IEnumerator<object>;
	if (result != null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(result);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}

		return 0;

	}
  	catch(PyInterruptContextException pyex)
	{
		return -1; // pyerror
	}
  	catch(Exception e)
	{
		ExchangeHost.ReportException(e);
		return -1; // error
	}
}

/// <summary>
/// The is test also accepts enumerators of derived reference types through covariance. There is no
/// exception guard.
/// </summary>
unsafe public static int btp_IsAssignable(VariantArg* arg_0)
{
      object tmpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
		if (!(tmpObj is global::System.Collections.Generic.IEnumerator<object>)) return 0;
 
	return 1;
}
/// <summary>
/// A return of 1 means success and 0 means error, which is the reverse of the MoveNext convention.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
	try
	{
      var rvarstate=GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<object>));
      *argOut_0 = rvarstate.ToPointer();
   	return 1;
	}
  	catch(PyInterruptContextException pyex)
    {
		return 0; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return 0; // error
    }
}
} // SiApiEnumerator_F372CE9B
public static class SiApiEnumerator_F48024E9
{
  /// <summary>
  /// FontInfo items follow the same contract: 0 means item, 1 means end, 2 means error.
  /// </summary>
  unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
{

	try
	{
	
      // The handle target must implement IEnumerator<FontInfo>. Otherwise the cast throws and the
      // caller gets 2.
      var self = (global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
		if (self.MoveNext())
	  {

		// I expect the below line to get the value as a variant (because we are passing a Current value)
		var rvarstate=GenericMarshaler.FromObjInstance(self.Current);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_0 = rvarstate.ToPointer();
		return  0;
	  }
	}
  	catch(PyInterruptContextException pyex)
    {
		return 2; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return 2; // error
    }

	// signal the python side we are at the end
	return 1;
}
/// <summary>
/// Null input returns 1 with a null variant. A non-matching type returns 0 without output.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
      object result = GenericMarshaler.ToVarInstance(arg_0);
	if (result == null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(result);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}

		var realObj = result as global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>;

		if (realObj != null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(realObj);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}
		return 0;
	}
  	catch(PyInterruptContextException pyex)
    {
		return -1; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return -1; // error
    }
}

unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
	try
	{
      object tmpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
      var result = tmpObj as global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>;
	if (result != null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(result);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}

		return 0;

	}
  	catch(PyInterruptContextException pyex)
	{
		return -1; // pyerror
	}
  	catch(Exception e)
	{
		ExchangeHost.ReportException(e);
		return -1; // error
	}
}

/// <summary>
/// This does not catch exceptions. It returns 1 only for an IEnumerator&lt;FontInfo&gt;.
/// </summary>
unsafe public static int btp_IsAssignable(VariantArg* arg_0)
{
      object tmpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
		if (!(tmpObj is global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)) return 0;
 
	return 1;
}
unsafe public static int btp_TypeOf(void** argOut_0)
{
	try
	{
      var rvarstate=GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>));
      *argOut_0 = rvarstate.ToPointer();
   	return 1;
	}
  	catch(PyInterruptContextException pyex)
    {
		return 0; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return 0; // error
    }
}
} // SiApiEnumerator_F48024E9
public static class SiApiEnumerator_F684DC9C
{
  /// <summary>
  /// ThreeDSMaterial items follow the same contract: 0 means item, 1 means end, 2 means error.
  /// </summary>
  unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
{

	try
	{
	
      // A handle to any other enumerator type throws InvalidCastException here, which is returned
      // as 2.
      var self = (global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMaterial>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
		if (self.MoveNext())
	  {

		// I expect the below line to get the value as a variant (because we are passing a Current value)
		var rvarstate=GenericMarshaler.FromObjInstance(self.Current);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_0 = rvarstate.ToPointer();
		return  0;
	  }
	}
  	catch(PyInterruptContextException pyex)
    {
		return 2; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return 2; // error
    }

	// signal the python side we are at the end
	return 1;
}
/// <summary>
/// Null input returns 1 with a null variant. A mismatched type returns 0.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
      object result = GenericMarshaler.ToVarInstance(arg_0);
	if (result == null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(result);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}

		var realObj = result as global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMaterial>;

		if (realObj != null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(realObj);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}
		return 0;
	}
  	catch(PyInterruptContextException pyex)
    {
		return -1; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return -1; // error
    }
}

unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
	try
	{
      object tmpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
      var result = tmpObj as global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMaterial>;
	if (result != null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(result);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}

		return 0;

	}
  	catch(PyInterruptContextException pyex)
	{
		return -1; // pyerror
	}
  	catch(Exception e)
	{
		ExchangeHost.ReportException(e);
		return -1; // error
	}
}

/// <summary>
/// There is no exception guard, so a failure while reading the variant reaches the caller.
/// </summary>
unsafe public static int btp_IsAssignable(VariantArg* arg_0)
{
      object tmpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
		if (!(tmpObj is global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMaterial>)) return 0;
 
	return 1;
}
unsafe public static int btp_TypeOf(void** argOut_0)
{
	try
	{
      var rvarstate=GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMaterial>));
      *argOut_0 = rvarstate.ToPointer();
   	return 1;
	}
  	catch(PyInterruptContextException pyex)
    {
		return 0; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return 0; // error
    }
}
} // SiApiEnumerator_F684DC9C
public static class SiApiEnumerator_FC8876C4
{
  /// <summary>
  /// Vector3F is a value type, so each item is boxed into a SiApiStruct wrapper before marshaling
  /// instead of being passed as an object reference.
  /// </summary>
  unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
{

	try
	{
	
      // Covariance does not apply to value-type arguments, so only an enumerator typed exactly as
      // IEnumerator<Vector3F> passes this cast.
      var self = (global::System.Collections.Generic.IEnumerator<Aspose.CAD.Vector3F>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
		if (self.MoveNext())
	  {

		// I expect the below line to get the value as a variant (because we are passing a Current value)
		var rvarstate=GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Vector3F>(self.Current));
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_0 = rvarstate.ToPointer();
		return  0;
	  }
	}
  	catch(PyInterruptContextException pyex)
    {
		return 2; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return 2; // error
    }

	// signal the python side we are at the end
	return 1;
}
/// <summary>
/// Null input returns 1 with a null variant. Any other type than IEnumerator&lt;Vector3F&gt;
/// returns 0.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
      object result = GenericMarshaler.ToVarInstance(arg_0);
	if (result == null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(result);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}

		var realObj = result as global::System.Collections.Generic.IEnumerator<Aspose.CAD.Vector3F>;

		if (realObj != null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(realObj);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}
		return 0;
	}
  	catch(PyInterruptContextException pyex)
    {
		return -1; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return -1; // error
    }
}

unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
	try
	{
      object tmpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
      var result = tmpObj as global::System.Collections.Generic.IEnumerator<Aspose.CAD.Vector3F>;
	if (result != null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(result);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}

		return 0;

	}
  	catch(PyInterruptContextException pyex)
	{
		return -1; // pyerror
	}
  	catch(Exception e)
	{
		ExchangeHost.ReportException(e);
		return -1; // error
	}
}

/// <summary>
/// The is test matches only IEnumerator&lt;Vector3F&gt; exactly, and exceptions are not caught.
/// </summary>
unsafe public static int btp_IsAssignable(VariantArg* arg_0)
{
      object tmpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
		if (!(tmpObj is global::System.Collections.Generic.IEnumerator<Aspose.CAD.Vector3F>)) return 0;
 
	return 1;
}
unsafe public static int btp_TypeOf(void** argOut_0)
{
	try
	{
      var rvarstate=GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.CAD.Vector3F>));
      *argOut_0 = rvarstate.ToPointer();
   	return 1;
	}
  	catch(PyInterruptContextException pyex)
    {
		return 0; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return 0; // error
    }
}
} // SiApiEnumerator_FC8876C4
public static class SiApiEnumerator_FCB07591
{
  /// <summary>
  /// Float items are written straight into caller memory as a raw float, with no variant. The
  /// caller must pass a valid float* buffer.
  /// </summary>
  unsafe public static int MoveNext(IntPtr arg, float* argOut_0)
{

	try
	{
	
      // An IEnumerator<double> or IEnumerator<object> handle does not pass this cast. It throws
      // and returns 2.
      var self = (global::System.Collections.Generic.IEnumerator<float>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
		// On the end-of-sequence path (status 1), argOut_0 keeps whatever value the caller stored
		// in it before.
		if (self.MoveNext())
	  {


			*argOut_0 = self.Current;
		return  0;
	  }
	}
  	catch(PyInterruptContextException pyex)
    {
		return 2; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return 2; // error
    }

	// signal the python side we are at the end
	return 1;
}
/// <summary>
/// The returned enumerator itself is still marshaled as a variant, even though its items are raw
/// floats.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
      object result = GenericMarshaler.ToVarInstance(arg_0);
	if (result == null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(result);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}

		var realObj = result as global::System.Collections.Generic.IEnumerator<float>;

		if (realObj != null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(realObj);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}
		return 0;
	}
  	catch(PyInterruptContextException pyex)
    {
		return -1; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return -1; // error
    }
}

unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
	try
	{
      object tmpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
      var result = tmpObj as global::System.Collections.Generic.IEnumerator<float>;
	if (result != null)
	{
		var rvarstate=GenericMarshaler.FromObjInstance(result);
			// I expect the below line to  convert the value to an unmanaged variant pointer (the intention is to pass it by reference)
			*argOut_1 = rvarstate.ToPointer();
		return 1;
	}

		return 0;

	}
  	catch(PyInterruptContextException pyex)
	{
		return -1; // pyerror
	}
  	catch(Exception e)
	{
		ExchangeHost.ReportException(e);
		return -1; // error
	}
}

/// <summary>
/// This matches only IEnumerator&lt;float&gt;, because covariance does not cover value types.
/// Exceptions are not caught.
/// </summary>
unsafe public static int btp_IsAssignable(VariantArg* arg_0)
{
      object tmpObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
		if (!(tmpObj is global::System.Collections.Generic.IEnumerator<float>)) return 0;
 
	return 1;
}
/// <summary>
/// A return of 1 means the Type was written and 0 means an error was reported.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
	try
	{
      var rvarstate=GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<float>));
      *argOut_0 = rvarstate.ToPointer();
   	return 1;
	}
  	catch(PyInterruptContextException pyex)
    {
		return 0; // pyerror
    }
  	catch(Exception e)
    {
		ExchangeHost.ReportException(e);
		return 0; // error
    }
}
} // SiApiEnumerator_FCB07591
} // Aspose.WrpGen.Generic
