/*
 * Wraps Matrix for foreign callers: two constructors return object handles, and every later
 * instance member takes such a handle, resolves it with GenericMarshaler.ToObjInstance and casts
 * it to Matrix. Scale, Translate, Rotate and Multiply come in pairs. One form takes an int that is
 * cast to MatrixOrder, and the other leaves the order to the library's shorter overload; both act
 * on the matrix behind the handle and return nothing. Readers return float elements, an element
 * object handle or a static equality result, and parameterless getters return fixed flag integers.
 * Errors are reported to ExchangeHost and produce 0, 0.0f, false or no effect.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

using Aspose.CAD;

using Aspose.WrpGen.SiApi;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.ListProt;


namespace WrpNs_Aspose.WrpNs_CAD {
public static class WrpCs_Matrix {

public static nint ctor_000_Matrix() {
try {
    return GenericMarshaler.FromObjInstance( new Aspose.CAD.Matrix() );
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // ctor_000_Matrix

/// <summary>
/// The six floats pass in order, arg_0 to arg_5, to the Matrix constructor, so the caller must keep
/// the library's parameter order.
/// </summary>
public static nint ctor_001_Matrix(float arg_0,float arg_1,float arg_2,float arg_3,
float arg_4,float arg_5) {
try {
    return GenericMarshaler.FromObjInstance( new Aspose.CAD.Matrix(arg_0, arg_1, arg_2, 
    	arg_3, arg_4, arg_5) );
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // ctor_001_Matrix

/// <summary>
/// arg_2 is cast to MatrixOrder without validation; the values published by WrpCs_MatrixOrder, 0
/// for Prepend and 1 for Append, are the ones to pass.
/// </summary>
public static void call_000_Scale(nint arg_self,float arg_0,float arg_1,int arg_2) {
try {
    ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self) ).Scale(arg_0, arg_1, 
    	(Aspose.CAD.MatrixOrder) arg_2);
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_000_Scale

/// <summary>
/// The overloads without an order argument call the library's two-argument form, so whatever order
/// that form applies is used.
/// </summary>
public static void call_001_Scale(nint arg_self,float arg_0,float arg_1) {
try {
    ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self) ).Scale(arg_0, arg_1);
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_001_Scale

public static void call_000_Translate(nint arg_self,float arg_0,float arg_1,int arg_2) {
try {
    ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self) ).Translate(arg_0, 
    	arg_1, (Aspose.CAD.MatrixOrder) arg_2);
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_000_Translate

public static void call_001_Translate(nint arg_self,float arg_0,float arg_1) {
try {
    ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self) ).Translate(arg_0, arg_1
    	);
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_001_Translate

/// <summary>
/// Both handles are resolved before Multiply runs. If arg_0 does not wrap a Matrix, the cast
/// throws, the exception is reported and Multiply is never called on arg_self.
/// </summary>
public static void call_000_Multiply(nint arg_self,nint arg_0,int arg_1) {
try {
    ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self) ).Multiply(
    	(Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.MatrixOrder
    	) arg_1);
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_000_Multiply

public static void call_001_Multiply(nint arg_self,nint arg_0) {
try {
    ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self) ).Multiply(
    	(Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_0));
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_001_Multiply

public static void call_000_Rotate(nint arg_self,float arg_0,int arg_1) {
try {
    ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self) ).Rotate(arg_0, 
    	(Aspose.CAD.MatrixOrder) arg_1);
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_000_Rotate

public static void call_001_Rotate(nint arg_self,float arg_0) {
try {
    ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self) ).Rotate(arg_0);
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_001_Rotate

/// <summary>
/// The array from GetElements comes back as an object handle rather than as floats, so the caller
/// reads values through that handle; 0 means failure.
/// </summary>
public static nint call_000_GetElements(nint arg_self) {
try {
    return GenericMarshaler.FromObjInstance( ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self)
    	 )
    	.GetElements() );
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // call_000_GetElements

public static void call_000_Reset(nint arg_self) {
try {
    ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self) ).Reset()
    	;
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_000_Reset

/// <summary>
/// Static comparison of two handles. A failed cast on either side is reported and yields false, the
/// same value as an unequal pair, so callers that need to tell these apart must watch for the
/// reported exception.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool call_000_Equals(nint arg_0,nint arg_1) {
try {
    return Aspose.CAD.Matrix.Equals((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_0
    	 ), (Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_1));
}
catch(PyInterruptContextException gen_i) {
    return false;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return false;
}
} // call_000_Equals

/// <summary>
/// Uses the same marshaling as GetElements, but goes through the Elements property.
/// </summary>
public static nint get_Elements(nint arg_self) {
try {
    return GenericMarshaler.FromObjInstance( ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self)
    	 )
    	.Elements );
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_Elements

/// <summary>
/// The element getters return 0.0f on failure, which is also a valid element value, so a zero read
/// only holds when no exception was reported.
/// </summary>
public static float get_M11(nint arg_self) {
try {
    return ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self) )
    	.M11;
}
catch(PyInterruptContextException gen_i) {
    return 0.0f;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0.0f;
}
} // get_M11

public static float get_M12(nint arg_self) {
try {
    return ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self) )
    	.M12;
}
catch(PyInterruptContextException gen_i) {
    return 0.0f;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0.0f;
}
} // get_M12

public static float get_M21(nint arg_self) {
try {
    return ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self) )
    	.M21;
}
catch(PyInterruptContextException gen_i) {
    return 0.0f;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0.0f;
}
} // get_M21

public static float get_M22(nint arg_self) {
try {
    return ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self) )
    	.M22;
}
catch(PyInterruptContextException gen_i) {
    return 0.0f;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0.0f;
}
} // get_M22

public static float get_M31(nint arg_self) {
try {
    return ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self) )
    	.M31;
}
catch(PyInterruptContextException gen_i) {
    return 0.0f;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0.0f;
}
} // get_M31

public static float get_M32(nint arg_self) {
try {
    return ((Aspose.CAD.Matrix) GenericMarshaler.ToObjInstance(arg_self) )
    	.M32;
}
catch(PyInterruptContextException gen_i) {
    return 0.0f;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0.0f;
}
} // get_M32

/// <summary>
/// The Type getters below need no instance and return fixed integers. TypeIdentity is 0, with no
/// bits set, and the others are single bits except the masks, which are unions of others:
/// TypeMaskScale 6 = UniformScale 2 | GeneralScale 4 and TypeMaskRotation 24 = QuadrantRotation 8 |
/// GeneralRotation 16, so a type value can be tested with a bitwise AND.
/// </summary>
public static int get_TypeIdentity() {
try {
    return 0;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_TypeIdentity

public static int get_TypeTranslation() {
try {
    return 1;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_TypeTranslation

public static int get_TypeUniformScale() {
try {
    return 2;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_TypeUniformScale

public static int get_TypeGeneralScale() {
try {
    return 4;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_TypeGeneralScale

/// <summary>
/// Testing (t &amp; 6) != 0 picks up either scale flag; for example, t = 4 gives 4 &amp; 6 = 4,
/// which is non-zero.
/// </summary>
public static int get_TypeMaskScale() {
try {
    return 6;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_TypeMaskScale

public static int get_TypeFlip() {
try {
    return 64;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_TypeFlip

public static int get_TypeQuadrantRotation() {
try {
    return 8;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_TypeQuadrantRotation

public static int get_TypeGeneralRotation() {
try {
    return 16;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_TypeGeneralRotation

/// <summary>
/// 24 &amp; 8 and 24 &amp; 16 are both non-zero, so a test against this mask matches either
/// quadrant or general rotation.
/// </summary>
public static int get_TypeMaskRotation() {
try {
    return 24;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_TypeMaskRotation

public static int get_TypeGeneralTransform() {
try {
    return 32;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_TypeGeneralTransform

/// <summary>
/// Unlike the members above, this method has no try/catch, so an exception from
/// GCHandle.FromIntPtr, such as for a zero handle, reaches the caller; derived types also pass the
/// is test.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
    return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.Matrix;
}
} // class WrpCs_Matrix
} // namespace WrpNs_Aspose.WrpNs_CAD
