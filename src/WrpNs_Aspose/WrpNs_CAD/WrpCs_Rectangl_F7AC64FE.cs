/*
 * Exposes an Aspose.CAD RectangleF to native callers as flat static functions that pass opaque
 * handles instead of objects. Each rectangle sits inside a SiApiStruct<RectangleF> box.
 * Constructors and static operations build a new box and return its handle from
 * GenericMarshaler.FromNotNullInstance. Instance members recover the box from arg_self with
 * GenericMarshaler.ToObjInstance and read or write its Value. Struct arguments arrive as
 * VariantArg pointers whose GCHandle target is either such a box or the bare value, told apart by
 * Kind. Every function except btp_IsAssignable catches exceptions: an interrupt is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and a default result
 * follows.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD
{
/// <summary>
/// Holds no fields, so each call depends only on its arguments and the objects behind the handles
/// it is given.
/// </summary>
public static class WrpCs_Rectangl_F7AC64FE
{

#region Exported Functions and Exported Constructors
/// <summary>
/// The four floats go straight to the RectangleF constructor in the order received; the returned
/// handle refers to a new box that the caller now holds.
/// </summary>
public static IntPtr ctor_000_RectangleF(float arg_0, float arg_1, float arg_2, float arg_3)
{
try
{
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(new RectangleF(arg_0, arg_1, arg_2, arg_3)));
}
catch (PyInterruptContextException)
{
// A zero handle tells the caller that no rectangle was produced; from the result alone it cannot
// tell an interrupt from a reported error.
return (IntPtr)0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
}
public static unsafe IntPtr ctor_001_RectangleF(VariantArg* arg_0, VariantArg* arg_1)
{
try
{
// If arg_0 has Kind SiApiStruct, its GCHandle target is a SiApiStruct<PointF> and the point is
// read from Value; for any other Kind, the target is cast directly to PointF. arg_1 is unpacked
// the same way as a SizeF. A target of any other type makes the cast throw, and the general catch
// reports it.
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(new RectangleF(((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (PointF)GCHandle.FromIntPtr((*arg_0).Value).Target), ((*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (SizeF)GCHandle.FromIntPtr((*arg_1).Value).Target))));
}
catch (PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
}
/// <summary>
/// Calls the box's parameterless constructor rather than passing a RectangleF, so the starting
/// value is whatever SiApiStruct supplies by default.
/// </summary>
public static IntPtr ctor_002_RectangleF()
{
try
{
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>());
}
catch (PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
}
public static unsafe IntPtr call_000_Inflate(VariantArg* arg_0, float arg_1, float arg_2)
{
try
{
// Static form: the rectangle unpacked from arg_0 goes to RectangleF.Inflate and the result goes
// into a new box. The caller gets a second handle, and nothing is written back to arg_0's target
// here.
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(RectangleF.Inflate(((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target), arg_1, arg_2)));
}
catch (PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
}
/// <summary>
/// Instance form: Inflate runs on the stored Value of the box behind arg_self, so the change stays
/// there and nothing is returned.
/// </summary>
public static void call_001_Inflate(nint arg_self, float arg_0, float arg_1)
{
try
{
((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Inflate(arg_0, arg_1);
}
catch (PyInterruptContextException)
{
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Same in-place inflate as call_001_Inflate, but the amount comes as a SizeF variant unpacked by
/// Kind.
/// </summary>
public static unsafe void call_002_Inflate(nint arg_self, VariantArg* arg_0)
{
try
{
((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Inflate(((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (SizeF)GCHandle.FromIntPtr((*arg_0).Value).Target));
}
catch (PyInterruptContextException)
{
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Both operands are unpacked by Kind, and the result of RectangleF.Intersect comes back in a new
/// box; neither input box is assigned.
/// </summary>
public static unsafe IntPtr call_000_Intersect(VariantArg* arg_0, VariantArg* arg_1)
{
try
{
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(RectangleF.Intersect(((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target), ((*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target))));
}
catch (PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
}
/// <summary>
/// Intersects the rectangle behind arg_self in place with the unpacked argument, so a later get on
/// the same handle sees the result.
/// </summary>
public static unsafe void call_001_Intersect(nint arg_self, VariantArg* arg_0)
{
try
{
((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Intersect(((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target));
}
catch (PyInterruptContextException)
{
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// MarshalAs I1 makes the bool cross the boundary as a single byte, so the native side must read
/// exactly one byte for true or false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool call_000_Contains(nint arg_self, float arg_0, float arg_1)
{
try
{
return ((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Contains(arg_0, arg_1);
}
catch (PyInterruptContextException)
{
// False is also the answer for a point outside the rectangle, so a failed call looks the same as a
// negative result.
return default(bool);
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return default(bool);
}
}
/// <summary>
/// Point overload; the argument is unpacked from either a PointF box or a bare PointF.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_Contains(nint arg_self, VariantArg* arg_0)
{
try
{
return ((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Contains(((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (PointF)GCHandle.FromIntPtr((*arg_0).Value).Target));
}
catch (PyInterruptContextException)
{
return default(bool);
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return default(bool);
}
}
/// <summary>
/// Rectangle overload; the argument is unpacked from either a RectangleF box or a bare RectangleF.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_002_Contains(nint arg_self, VariantArg* arg_0)
{
try
{
return ((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Contains(((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target));
}
catch (PyInterruptContextException)
{
return default(bool);
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return default(bool);
}
}
/// <summary>
/// Moves the rectangle behind arg_self in place by an offset unpacked as a PointF.
/// </summary>
public static unsafe void call_000_Offset(nint arg_self, VariantArg* arg_0)
{
try
{
((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Offset(((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (PointF)GCHandle.FromIntPtr((*arg_0).Value).Target));
}
catch (PyInterruptContextException)
{
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Float form of the in-place offset; it writes to the same stored Value as the PointF overload.
/// </summary>
public static void call_001_Offset(nint arg_self, float arg_0, float arg_1)
{
try
{
((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Offset(arg_0, arg_1);
}
catch (PyInterruptContextException)
{
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Both corner points are unpacked by Kind, and the result of RectangleF.FromPoints is returned as
/// a new box.
/// </summary>
public static unsafe IntPtr call_000_FromPoints(VariantArg* arg_0, VariantArg* arg_1)
{
try
{
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(RectangleF.FromPoints(((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (PointF)GCHandle.FromIntPtr((*arg_0).Value).Target), ((*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (PointF)GCHandle.FromIntPtr((*arg_1).Value).Target))));
}
catch (PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
}
/// <summary>
/// Returns the result of RectangleF.Union in a new box and leaves both input boxes unassigned.
/// </summary>
public static unsafe IntPtr call_000_Union(VariantArg* arg_0, VariantArg* arg_1)
{
try
{
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(RectangleF.Union(((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target), ((*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target))));
}
catch (PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
}
/// <summary>
/// The four floats reach FromLeftTopRightBottom in the order received.
/// </summary>
public static IntPtr call_000_FromLeftTopRightBottom(float arg_0, float arg_1, float arg_2, float arg_3)
{
try
{
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(RectangleF.FromLeftTopRightBottom(arg_0, arg_1, arg_2, arg_3)));
}
catch (PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
}
/// <summary>
/// Normalizes the stored rectangle in place and reports nothing back; any effect is seen through
/// later getters on arg_self.
/// </summary>
public static void call_000_Normalize(nint arg_self)
{
try
{
((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Normalize();
}
catch (PyInterruptContextException)
{
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns one byte like the Contains functions, with false on failure as well.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_IntersectsWith(nint arg_self, VariantArg* arg_0)
{
try
{
return ((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.IntersectsWith(((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target));
}
catch (PyInterruptContextException)
{
return default(bool);
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return default(bool);
}
}
/// <summary>
/// Location is read from the stored rectangle and placed in a new SiApiStruct&lt;PointF&gt;, so the
/// caller receives a separate point handle. set_Location is the way to change the rectangle's
/// location.
/// </summary>
public static IntPtr get_Location(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Location));
}
catch (PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
}
/// <summary>
/// Accepts the new location in either variant form and assigns it into the stored Value of the box
/// behind arg_self.
/// </summary>
public static unsafe void set_Location(nint arg_self, VariantArg* arg_0)
{
try
{
((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Location = ((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (PointF)GCHandle.FromIntPtr((*arg_0).Value).Target);
}
catch (PyInterruptContextException)
{
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Like get_Location, this returns a new SiApiStruct&lt;SizeF&gt; handle built from the rectangle's
/// Size.
/// </summary>
public static IntPtr get_Size(nint arg_self)
{
try
{
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Size));
}
catch (PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
}
/// <summary>
/// The SizeF is unpacked by Kind and assigned in place into the stored rectangle.
/// </summary>
public static unsafe void set_Size(nint arg_self, VariantArg* arg_0)
{
try
{
((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Size = ((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (SizeF)GCHandle.FromIntPtr((*arg_0).Value).Target);
}
catch (PyInterruptContextException)
{
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Float getters return 0 on any failure, which is also a valid coordinate, so a zero result alone
/// does not signal an error.
/// </summary>
public static float get_X(nint arg_self)
{
try
{
return ((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.X;
}
catch (PyInterruptContextException)
{
return default(float);
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return default(float);
}
}
/// <summary>
/// Assigning to Value.X compiles only because Value is a writable storage location of the box, not
/// a copy. This and the other in-place members therefore update the rectangle that later calls on
/// arg_self will see.
/// </summary>
public static void set_X(nint arg_self, float arg_0)
{
try
{
((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
public static float get_Y(nint arg_self)
{
try
{
return ((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
}
catch (PyInterruptContextException)
{
return default(float);
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return default(float);
}
}
public static void set_Y(nint arg_self, float arg_0)
{
try
{
((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
public static float get_Width(nint arg_self)
{
try
{
return ((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width;
}
catch (PyInterruptContextException)
{
return default(float);
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return default(float);
}
}
public static void set_Width(nint arg_self, float arg_0)
{
try
{
((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
public static float get_Height(nint arg_self)
{
try
{
return ((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height;
}
catch (PyInterruptContextException)
{
return default(float);
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return default(float);
}
}
public static void set_Height(nint arg_self, float arg_0)
{
try
{
((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Left, Top, Right and Bottom, and their setters, follow the same pattern as X and Y, delegating
/// directly to the RectangleF properties of the stored value.
/// </summary>
public static float get_Left(nint arg_self)
{
try
{
return ((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Left;
}
catch (PyInterruptContextException)
{
return default(float);
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return default(float);
}
}
public static void set_Left(nint arg_self, float arg_0)
{
try
{
((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Left = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
public static float get_Top(nint arg_self)
{
try
{
return ((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Top;
}
catch (PyInterruptContextException)
{
return default(float);
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return default(float);
}
}
public static void set_Top(nint arg_self, float arg_0)
{
try
{
((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Top = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
public static float get_Right(nint arg_self)
{
try
{
return ((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Right;
}
catch (PyInterruptContextException)
{
return default(float);
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return default(float);
}
}
public static void set_Right(nint arg_self, float arg_0)
{
try
{
((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Right = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
public static float get_Bottom(nint arg_self)
{
try
{
return ((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Bottom;
}
catch (PyInterruptContextException)
{
return default(float);
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return default(float);
}
}
public static void set_Bottom(nint arg_self, float arg_0)
{
try
{
((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Bottom = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// One-byte bool as with Contains; a failure also reads as false, that is, not empty.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsEmpty(nint arg_self)
{
try
{
return ((SiApiStruct<RectangleF>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
}
catch (PyInterruptContextException)
{
return default(bool);
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return default(bool);
}
}
/// <summary>
/// Each call boxes RectangleF.Empty into a new SiApiStruct, so every call returns a distinct
/// handle.
/// </summary>
public static IntPtr getsa_Empty()
{
try
{
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(RectangleF.Empty));
}
catch (PyInterruptContextException)
{
return (IntPtr)0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return (IntPtr)0;
}
}
/// <summary>
/// Status codes: 1 means a new RectangleF box was written to *argOut_1, 0 means the value is of
/// neither accepted type and nothing was written, and -1 means an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
// ToVarInstance may yield null, and a null value matches no type pattern, so it falls through to
// the default case.
switch (GenericMarshaler.ToVarInstance(arg_0))
{
case RectangleF _val_0:
{
var _val = (RectangleF)_val_0;
{
*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(_val)).ToPointer();
return 1;
}
}
// An Aspose.CAD Rectangle is converted to RectangleF by a cast before boxing, so this helper
// accepts both rectangle types, while btp_CastAs accepts only RectangleF.
case Rectangle _val_1:
{
var _val = (Rectangle)_val_1;
{
*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>((RectangleF)_val)).ToPointer();
return 1;
}
}
default:
{
return 0;
}
}
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return -1;
}
}
/// <summary>
/// Stricter than btp_CastTo: only a value that already is a RectangleF succeeds, and a Rectangle
/// yields 0 with *argOut_1 left unwritten.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
try
{
// Unpacks with ToVarNotNullInstance, as btp_IsAssignable does, whereas btp_CastTo uses
// ToVarInstance.
var _obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (_obj is RectangleF)
{
var _val = (RectangleF)_obj;
*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(_val)).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return -1;
}
}
/// <summary>
/// Returns 1 only when the unpacked value is a RectangleF and 0 otherwise. It has no exception
/// handling of its own, so 1 and 0 are its only results.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is RectangleF))
{
return 0;
}
return 1;
}
/// <summary>
/// Unboxes the object behind handle arg_0 directly as RectangleF, so it expects a bare boxed
/// rectangle rather than a SiApiStruct. Unlike the cast helpers, a failure returns 0 here, so 0
/// means an error or interrupt.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>((RectangleF)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// Writes a handle to the Type object for RectangleF through FromObjInstance, and returns 1 on
/// success or 0 after an exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RectangleF)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return 0;
}
}
#endregion

}
}
