/*
 * Wraps GLB memory array values and AttributeFormat values in objects that an interop host can
 * hold by handle, and exposes static entry points the host calls across a native boundary. The
 * sealed SctApi classes keep their value in the inherited mValue field. They forward each
 * collection operation to shared generic helper classes and pass that field by ref.
 * WrpCs_Attribut_9FEBC08F turns host integers and variant arguments into AttributeFormat values,
 * wraps results in SiApiStruct objects and returns native-sized handles from GenericMarshaler.
 * Every entry point except btp_IsAssignable catches exceptions, reports the non-interrupt ones to
 * ExchangeHost, and returns a default or status code instead of throwing.
 */
#nullable disable
#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory {

#region ليست مُدارة403_140LA138L_140LXStuctEntityApiArg
/// <summary>
/// Presents a wrapped MultiArray as a list of float arrays. Every member is an explicit interface
/// implementation, so callers reach it only through an IList&lt;float[]&gt;,
/// ICollection&lt;float[]&gt; or IEnumerable reference, never through the class type itself.
/// </summary>
internal sealed class SctApi_MultiArr_88B40970 : Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray>, global::System.Collections.Generic.IList<float[]>
{
	/// <summary>
	/// Leaves the setup of mValue to the base class's parameterless constructor.
	/// </summary>
	public SctApi_MultiArr_88B40970() { }

	/// <summary>
	/// Stores the given MultiArray through the base constructor. Every list member below reads and
	/// writes that one field.
	/// </summary>
	public SctApi_MultiArr_88B40970(global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray value) : base(value) { }

#region IList<float[]>
	int global::System.Collections.Generic.IList<float[]>.IndexOf(float[] arg_item)
	{
		// Like every member here, this passes mValue by ref. The helper therefore works on this
		// wrapper's own field, and any change it makes stays there.
		return global::Aspose.WrpGen.Generic.PlgScIList_96EEEBFB.Call_IndexOf<global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray>(ref this.mValue, arg_item);
	}

	void global::System.Collections.Generic.IList<float[]>.Insert(int arg_index, float[] arg_item)
	{
		// This is a mutating call. Whatever the helper changes in mValue is what later Count,
		// indexer and enumeration calls on this same wrapper see.
		global::Aspose.WrpGen.Generic.PlgScIList_96EEEBFB.Call_Insert<global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray>(ref this.mValue, arg_index, arg_item);
	}

	void global::System.Collections.Generic.IList<float[]>.RemoveAt(int arg_index)
	{
		global::Aspose.WrpGen.Generic.PlgScIList_96EEEBFB.Call_RemoveAt<global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray>(ref this.mValue, arg_index);
	}

	/// <summary>
	/// The getter and setter share one helper class, and the index is passed through without any
	/// check in this method.
	/// </summary>
	float[] global::System.Collections.Generic.IList<float[]>.this[int index] {
		get => global::Aspose.WrpGen.Generic.PlgScIList_96EEEBFB.GetX_I0<global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray>(ref this.mValue, index);
		set => global::Aspose.WrpGen.Generic.PlgScIList_96EEEBFB.SetX_I0<global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray>(ref this.mValue, index, value);
	}
#endregion IList<float[]>

#region ICollection<float[]>
	/// <summary>
	/// The ICollection members forward to a second helper class, PlgScICollect_72D2E51C, with the
	/// same by-ref mValue pattern as the IList members.
	/// </summary>
	void global::System.Collections.Generic.ICollection<float[]>.Add(float[] arg_item)
	{
		global::Aspose.WrpGen.Generic.PlgScICollect_72D2E51C.Call_Add<global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray>(ref this.mValue, arg_item);
	}

	void global::System.Collections.Generic.ICollection<float[]>.Clear()
	{
		global::Aspose.WrpGen.Generic.PlgScICollect_72D2E51C.Call_Clear<global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray>(ref this.mValue);
	}

	bool global::System.Collections.Generic.ICollection<float[]>.Contains(float[] arg_item)
	{
		return global::Aspose.WrpGen.Generic.PlgScICollect_72D2E51C.Call_Contains<global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray>(ref this.mValue, arg_item);
	}

	/// <summary>
	/// Copies into a jagged float[][] starting at arg_arrayIndex. The target array and the index go
	/// to the helper without validation here.
	/// </summary>
	void global::System.Collections.Generic.ICollection<float[]>.CopyTo(float[][] arg_array, int arg_arrayIndex)
	{
		global::Aspose.WrpGen.Generic.PlgScICollect_72D2E51C.Call_CopyTo<global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray>(ref this.mValue, arg_array, arg_arrayIndex);
	}

	bool global::System.Collections.Generic.ICollection<float[]>.Remove(float[] arg_item)
	{
		return global::Aspose.WrpGen.Generic.PlgScICollect_72D2E51C.Call_Remove<global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray>(ref this.mValue, arg_item);
	}

	int global::System.Collections.Generic.ICollection<float[]>.Count {
		// Count comes from the helper on every read and is not cached, so it reflects any Add,
		// Insert or Remove made earlier through this wrapper.
		get => global::Aspose.WrpGen.Generic.PlgScICollect_72D2E51C.Get_Count<global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray>(ref this.mValue);
	}

	bool global::System.Collections.Generic.ICollection<float[]>.IsReadOnly {
		get => global::Aspose.WrpGen.Generic.PlgScICollect_72D2E51C.Get_IsReadOnly<global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray>(ref this.mValue);
	}
#endregion ICollection<float[]>

#region IEnumerable<float[]>
	/// <summary>
	/// The generic and non-generic enumerators come from two different helper classes. The
	/// non-generic one, PlgScIEnumera_1A3D8076, is shared by every wrapper in this namespace.
	/// </summary>
	global::System.Collections.Generic.IEnumerator<float[]> global::System.Collections.Generic.IEnumerable<float[]>.GetEnumerator()
	{
		return global::Aspose.WrpGen.Generic.PlgScIEnumera_52B846DF.Call_GetEnumerator<global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray>(ref this.mValue);
	}

	global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
	{
		return global::Aspose.WrpGen.Generic.PlgScIEnumera_1A3D8076.Call_GetEnumerator<global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray>(ref this.mValue);
	}
#endregion IEnumerable<float[]>
}
#endregion ليست مُدارة403_140LA138L_140LXStuctEntityApiArg

#region ليست مُدارة123_140LA138E_140LXStuctEntityApiArg
/// <summary>
/// Exposes a wrapped QuaternionArray only as a non-generic IEnumerable. Through this wrapper there
/// is no Count, indexer or typed enumeration, and items come back as object.
/// </summary>
internal sealed class SctApi_Quaterni_19ABBF3B : Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.QuaternionArray>, global::System.Collections.IEnumerable
{
	public SctApi_Quaterni_19ABBF3B() { }

	/// <summary>
	/// Stores the QuaternionArray in mValue, which the single enumerator member reads by ref.
	/// </summary>
	public SctApi_Quaterni_19ABBF3B(global::Aspose.CAD.FileFormats.GLB.Memory.QuaternionArray value) : base(value) { }

	global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
	{
		return global::Aspose.WrpGen.Generic.PlgScIEnumera_1A3D8076.Call_GetEnumerator<global::Aspose.CAD.FileFormats.GLB.Memory.QuaternionArray>(ref this.mValue);
	}
}
#endregion ليست مُدارة123_140LA138E_140LXStuctEntityApiArg

#region ليست مُدارة189_140LA138L_140LXStuctEntityApiArg
/// <summary>
/// Has the same shape as the MultiArray wrapper, but over single floats. Its IList, ICollection and
/// generic IEnumerable helper classes all use float as the item type.
/// </summary>
internal sealed class SctApi_ScalarAr_CF2B47B5 : Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray>, global::System.Collections.Generic.IList<float>
{
	public SctApi_ScalarAr_CF2B47B5() { }

	public SctApi_ScalarAr_CF2B47B5(global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray value) : base(value) { }

#region IList<float>
	int global::System.Collections.Generic.IList<float>.IndexOf(float arg_item)
	{
		// Float equality decides the match in IndexOf, Contains and Remove, so a value that
		// differs only in rounding is not found.
		return global::Aspose.WrpGen.Generic.PlgScIList_182C39B9.Call_IndexOf<global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray>(ref this.mValue, arg_item);
	}

	void global::System.Collections.Generic.IList<float>.Insert(int arg_index, float arg_item)
	{
		global::Aspose.WrpGen.Generic.PlgScIList_182C39B9.Call_Insert<global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray>(ref this.mValue, arg_index, arg_item);
	}

	void global::System.Collections.Generic.IList<float>.RemoveAt(int arg_index)
	{
		global::Aspose.WrpGen.Generic.PlgScIList_182C39B9.Call_RemoveAt<global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray>(ref this.mValue, arg_index);
	}

	float global::System.Collections.Generic.IList<float>.this[int index] {
		get => global::Aspose.WrpGen.Generic.PlgScIList_182C39B9.GetX_I0<global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray>(ref this.mValue, index);
		set => global::Aspose.WrpGen.Generic.PlgScIList_182C39B9.SetX_I0<global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray>(ref this.mValue, index, value);
	}
#endregion IList<float>

#region ICollection<float>
	void global::System.Collections.Generic.ICollection<float>.Add(float arg_item)
	{
		global::Aspose.WrpGen.Generic.PlgScICollect_3C0A7B74.Call_Add<global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray>(ref this.mValue, arg_item);
	}

	void global::System.Collections.Generic.ICollection<float>.Clear()
	{
		global::Aspose.WrpGen.Generic.PlgScICollect_3C0A7B74.Call_Clear<global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray>(ref this.mValue);
	}

	bool global::System.Collections.Generic.ICollection<float>.Contains(float arg_item)
	{
		return global::Aspose.WrpGen.Generic.PlgScICollect_3C0A7B74.Call_Contains<global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray>(ref this.mValue, arg_item);
	}

	/// <summary>
	/// Copies single floats into a flat float[] starting at arg_arrayIndex. Both arguments go to
	/// the helper without validation.
	/// </summary>
	void global::System.Collections.Generic.ICollection<float>.CopyTo(float[] arg_array, int arg_arrayIndex)
	{
		global::Aspose.WrpGen.Generic.PlgScICollect_3C0A7B74.Call_CopyTo<global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray>(ref this.mValue, arg_array, arg_arrayIndex);
	}

	bool global::System.Collections.Generic.ICollection<float>.Remove(float arg_item)
	{
		return global::Aspose.WrpGen.Generic.PlgScICollect_3C0A7B74.Call_Remove<global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray>(ref this.mValue, arg_item);
	}

	int global::System.Collections.Generic.ICollection<float>.Count {
		get => global::Aspose.WrpGen.Generic.PlgScICollect_3C0A7B74.Get_Count<global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray>(ref this.mValue);
	}

	bool global::System.Collections.Generic.ICollection<float>.IsReadOnly {
		get => global::Aspose.WrpGen.Generic.PlgScICollect_3C0A7B74.Get_IsReadOnly<global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray>(ref this.mValue);
	}
#endregion ICollection<float>

#region IEnumerable<float>
	global::System.Collections.Generic.IEnumerator<float> global::System.Collections.Generic.IEnumerable<float>.GetEnumerator()
	{
		return global::Aspose.WrpGen.Generic.PlgScIEnumera_9C01816E.Call_GetEnumerator<global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray>(ref this.mValue);
	}

	global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
	{
		return global::Aspose.WrpGen.Generic.PlgScIEnumera_1A3D8076.Call_GetEnumerator<global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray>(ref this.mValue);
	}
#endregion IEnumerable<float>
}
#endregion ليست مُدارة189_140LA138L_140LXStuctEntityApiArg

#region ليست مُدارة171_140LA138E_140LXStuctEntityApiArg
/// <summary>
/// Like the QuaternionArray wrapper, this one only enumerates, through the shared non-generic
/// helper. The Vector3Array and Vector4Array wrappers below follow the same pattern.
/// </summary>
internal sealed class SctApi_Vector2A_3A67EC08 : Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.Vector2Array>, global::System.Collections.IEnumerable
{
	public SctApi_Vector2A_3A67EC08() { }

	public SctApi_Vector2A_3A67EC08(global::Aspose.CAD.FileFormats.GLB.Memory.Vector2Array value) : base(value) { }

	global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
	{
		return global::Aspose.WrpGen.Generic.PlgScIEnumera_1A3D8076.Call_GetEnumerator<global::Aspose.CAD.FileFormats.GLB.Memory.Vector2Array>(ref this.mValue);
	}
}
#endregion ليست مُدارة171_140LA138E_140LXStuctEntityApiArg

#region ليست مُدارة341_140LA138E_140LXStuctEntityApiArg
/// <summary>
/// Enumeration-only wrapper for Vector3Array. It has no list or count access.
/// </summary>
internal sealed class SctApi_Vector3A_5BD05E98 : Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.Vector3Array>, global::System.Collections.IEnumerable
{
	public SctApi_Vector3A_5BD05E98() { }

	public SctApi_Vector3A_5BD05E98(global::Aspose.CAD.FileFormats.GLB.Memory.Vector3Array value) : base(value) { }

	global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
	{
		return global::Aspose.WrpGen.Generic.PlgScIEnumera_1A3D8076.Call_GetEnumerator<global::Aspose.CAD.FileFormats.GLB.Memory.Vector3Array>(ref this.mValue);
	}
}
#endregion ليست مُدارة341_140LA138E_140LXStuctEntityApiArg

#region ليست مُدارة283_140LA138E_140LXStuctEntityApiArg
/// <summary>
/// Enumeration-only wrapper for Vector4Array. It has no list or count access.
/// </summary>
internal sealed class SctApi_Vector4A_3CDD85DA : Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.Vector4Array>, global::System.Collections.IEnumerable
{
	public SctApi_Vector4A_3CDD85DA() { }

	public SctApi_Vector4A_3CDD85DA(global::Aspose.CAD.FileFormats.GLB.Memory.Vector4Array value) : base(value) { }

	global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
	{
		return global::Aspose.WrpGen.Generic.PlgScIEnumera_1A3D8076.Call_GetEnumerator<global::Aspose.CAD.FileFormats.GLB.Memory.Vector4Array>(ref this.mValue);
	}
}
#endregion ليست مُدارة283_140LA138E_140LXStuctEntityApiArg

#region نوع الكلاس 14_140LR138NNNNNNN_2f70e96d5d484df0810ddaacd5c11878
/// <summary>
/// Static entry points for AttributeFormat: constructors, equality, property getters and cast
/// helpers. Each one takes and returns only ints, bools, nint handles or VariantArg pointers, so no
/// .NET type crosses the boundary directly.
/// </summary>
public static class WrpCs_Attribut_9FEBC08F
{
	/// <summary>ctor</summary>
	public static nint ctor_000_AttributeFormat(int arg_0)
	{
		// Any exception other than a host interrupt is reported before returning. Either way the
		// caller gets a zero handle, which is the only failure signal this method gives.
		try {
			// The int is cast straight to EncodingType with no range check, so an undefined enum
			// value reaches the AttributeFormat constructor as is. The new value is wrapped in a
			// SiApiStruct, and that wrapper's handle is returned.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>(  new global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat((global::Aspose.CAD.FileFormats.GLB.EncodingType)arg_0) ));
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			// A host interrupt yields a zero handle without being reported.
			return default(nint);
		}
		catch(global::System.Exception i) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return default(nint);
		}
	}
	/// <summary>ctor</summary>
	public static nint ctor_001_AttributeFormat(int arg_0)
	{
		try {
			// This has the same int signature as ctor_000, but the value is cast to DimensionType.
			// The numeric suffix in the method name, not the argument, decides which constructor
			// runs: passing 3 here and passing 3 to ctor_000 build two different formats.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>(  new global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat((global::Aspose.CAD.FileFormats.GLB.DimensionType)arg_0) ));
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(nint);
		}
		catch(global::System.Exception i) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return default(nint);
		}
	}
	/// <summary>ctor</summary>
	public static nint ctor_002_AttributeFormat(int arg_0, int arg_1)
	{
		try {
			// The order is dimension, then encoding. Both are unchecked enum casts, so passing
			// them in swapped order still runs but builds a different format.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>(  new global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat((global::Aspose.CAD.FileFormats.GLB.DimensionType)arg_0, (global::Aspose.CAD.FileFormats.GLB.EncodingType)arg_1) ));
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(nint);
		}
		catch(global::System.Exception i) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return default(nint);
		}
	}
	/// <summary>ctor</summary>
	public static nint ctor_003_AttributeFormat(int arg_0, int arg_1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2)
	{
		try {
			// Adds the normalized flag. The MarshalAs I1 attribute makes this bool a single byte,
			// so the host must pass one byte, not a four-byte value.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>(  new global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat((global::Aspose.CAD.FileFormats.GLB.DimensionType)arg_0, (global::Aspose.CAD.FileFormats.GLB.EncodingType)arg_1, arg_2) ));
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(nint);
		}
		catch(global::System.Exception i) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return default(nint);
		}
	}
	/// <summary>ctor</summary>
	public static nint ctor_004_AttributeFormat()
	{
		try {
			// No AttributeFormat constructor runs here. The wrapper's parameterless constructor is
			// used, so the wrapped value is whatever that base constructor leaves in mValue.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>(  ));
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(nint);
		}
		catch(global::System.Exception i) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return default(nint);
		}
	}
	/// <summary>T:Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat static StrongEq StEqs
	/// <para>AreEqual(T:Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat, T:Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat) -> System.Boolean static/StrongEq</para>
	/// </summary> 
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
	public static unsafe bool call_000_AreEqual(global::Aspose.WrpGen.Interop.VariantArg *arg_0, global::Aspose.WrpGen.Interop.VariantArg *arg_1)
	{
		try {
			// Each VariantArg is resolved on its own. If Kind is SiApiStruct, the GCHandle target
			// is a wrapper and its Value is used; otherwise the target is cast to AttributeFormat
			// directly. A wrapper can therefore be compared with a plain boxed value. A target of
			// any other type makes the cast throw, which is reported, and the result is false.
			return global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat.AreEqual( (arg_0->Kind==global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct)?( ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value ):( (global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target ), (arg_1->Kind==global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct)?( ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_1->Value).Target).Value ):( (global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_1->Value).Target ) );
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(bool);
		}
		catch(global::System.Exception y) {
			// False is both the result for unequal values and the result after an error, so the
			// return value alone cannot tell them apart.
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
			return default(bool);
		}
	}
	/// <summary>T:Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat non-static StEqs
	/// <para>Equals(T:Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat) -> System.Boolean non-static/StrongEq</para>
	/// </summary> 
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
	public static unsafe bool call_000_Equals(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0)
	{
		try {
			// arg_self is resolved through ToObjInstance and must be a SiApiStruct wrapper, while
			// the argument may be in either form. The result comes from the value's own Equals,
			// not from AreEqual.
			return  ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((arg_0->Kind==global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct)?( ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value ):( (global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target ));
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(bool);
		}
		catch(global::System.Exception y) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
			return default(bool);
		}
	}
	/// <summary>T:Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat non-static property getter
	/// <para>T:Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat.ByteSizePadded -> System.Int32</para>
	/// </summary> 
	public static int get_ByteSizePadded(nint arg_self)
	{
		try {
			// Reads ByteSizePadded from the wrapped value. On any failure the host gets 0, which
			// the return value alone cannot tell apart from a real zero size.
			return  ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.ByteSizePadded;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(int);
		}
		catch(global::System.Exception i) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return default(int);
		}
	}
	/// <summary>T:Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat non-static property getter
	/// <para>T:Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat.Encoding -> System.Int32</para>
	/// </summary> 
	public static int get_Encoding(nint arg_self)
	{
		try {
			// The enum is returned as its int value. This uses the same numbering that ctor_000
			// casts from, so a value read here can be passed back to ctor_000 unchanged.
			return (int) ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Encoding;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(int);
		}
		catch(global::System.Exception i) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return default(int);
		}
	}
	/// <summary>T:Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat non-static property getter
	/// <para>T:Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat.Dimensions -> System.Int32</para>
	/// </summary> 
	public static int get_Dimensions(nint arg_self)
	{
		try {
			// Returns the dimension as an int, using the same numbering that ctor_001 and the
			// first argument of ctor_002 are cast from.
			return (int) ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Dimensions;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(int);
		}
		catch(global::System.Exception i) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return default(int);
		}
	}
	/// <summary>T:Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat non-static property getter
	/// <para>T:Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat.Normalized -> System.Boolean</para>
	/// </summary> 
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_Normalized(nint arg_self)
	{
		try {
			// Marshalled as one byte, like the bool parameter of ctor_003. An error returns false,
			// the same as an unnormalized format.
			return  ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Normalized;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(bool);
		}
		catch(global::System.Exception i) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return default(bool);
		}
	}
	/// <summary>T:Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat non-static property getter
	/// <para>T:Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat.ByteSize -> System.Int32</para>
	/// </summary> 
	public static int get_ByteSize(nint arg_self)
	{
		try {
			// Follows the same pattern as get_ByteSizePadded, and a failure here also shows up as
			// 0.
			return  ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.ByteSize;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(int);
		}
		catch(global::System.Exception i) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
			return default(int);
		}
	}
	/// <summary>up-cast
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
	{
		// Return codes are 1 when a value was converted, 0 when no type test matched, and -1 when
		// an exception occurred.
		try {
			// Uses ToVarInstance rather than the NotNull variant used by btp_CastAs. A result that
			// matches none of the type tests below falls through to 0.
			object oObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// An exact AttributeFormat is checked first and wrapped unchanged. The conversions
			// below are tried only after this test fails.
			if (oObj is global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat) {
				var vg0 = (global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat)oObj;
				*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>(vg0))).ToPointer();
				return 1;
			}
			// An EncodingType is turned into a full AttributeFormat through a conversion before
			// wrapping, so an encoding value alone is accepted where a format is expected.
			if (oObj is global::Aspose.CAD.FileFormats.GLB.EncodingType) {
				var vg1 = (global::Aspose.CAD.FileFormats.GLB.EncodingType)oObj;
				*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>((global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat)vg1))).ToPointer();
				return 1;
			}
			// A DimensionType goes through its own conversion to AttributeFormat in the same way.
			if (oObj is global::Aspose.CAD.FileFormats.GLB.DimensionType) {
				var vg2 = (global::Aspose.CAD.FileFormats.GLB.DimensionType)oObj;
				*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>((global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat)vg2))).ToPointer();
				return 1;
			}
			// An AttributeFormatTuple is the last accepted source, and it is also converted to
			// AttributeFormat.
			if (oObj is global::Aspose.CAD.FileFormats.GLB.AttributeFormatTuple) {
				var vg3 = (global::Aspose.CAD.FileFormats.GLB.AttributeFormatTuple)oObj;
				*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>((global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat)vg3))).ToPointer();
				return 1;
			}
			// On no match, *argOut_1 is not written, so the caller must check the return code
			// before reading it.
			return 0;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			// The value -1 separates an interrupt or exception from a plain mismatch, which
			// returns 0.
			return -1;
		}
		catch(global::System.Exception ia) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ia);
			return -1;
		}
	}
	/// <summary>down-cast
	/// </summary>
	public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
	{
		try {
			// Accepts only a value that is already an AttributeFormat. It applies none of the
			// conversions from the enum or tuple types that btp_CastTo allows.
			object oObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (oObj is global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat) {
				var vg0 = (global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat)oObj;
				*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>(vg0))).ToPointer();
				return 1;
			}
			// On no match, *argOut_1 is left untouched, as in btp_CastTo.
			return 0;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch(global::System.Exception ia) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ia);
			return -1;
		}
	}
	/// <summary>condition for cast-to or cast-as
	/// </summary>
	public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg *arg_0)
	{
		// This method has no try block, so an exception from resolving the argument escapes
		// instead of being reported and turned into a code. It tests for an exact AttributeFormat
		// only, so it answers 0 for an EncodingType that btp_CastTo would still convert.
		if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)  is global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat) {
			return 1;
		}
		
		return 0;
	}
	/// <summary>re-interpret-cast
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
	{
		// The object behind arg_0 is cast straight to AttributeFormat with no type test, so an
		// object of any other type throws, is reported and gives 0. Unlike the cast helpers, this
		// method returns only 1 or 0, never -1.
		try {
			*argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>((global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
			return 1;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
	/// <summary>RTTI
	/// </summary>
	public static unsafe int btp_TypeOf(void **argOut_0)
	{
		// Returns a handle to the Type object for AttributeFormat rather than to a value. It
		// returns 1 on success and 0 on failure, and *argOut_0 is written only on success.
		try {
			*argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat))).ToPointer(); 
			return 1;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
}
#endregion نوع الكلاس 14_140LR138NNNNNNN_2f70e96d5d484df0810ddaacd5c11878
}
#pragma warning restore 1591
