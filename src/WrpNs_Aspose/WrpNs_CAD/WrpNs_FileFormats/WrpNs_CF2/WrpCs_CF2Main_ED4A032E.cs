/*
 * Exposes the properties of an Aspose.CAD CF2Main object to a Python-facing host through static
 * entry points. Each entry point takes an object handle, unwraps it with
 * GenericMarshaler.ToObjInstance, casts it to CF2Main and reads or writes one property. Results go
 * back as marshaled handles or plain ints, or, for DrawnElements, into a caller-supplied
 * collection argument. Every entry point except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException silently yields a default or failure value, and any other exception
 * is passed to ExchangeHost.ReportException first. The btp_ methods give the host type checks and
 * conversions against CF2Main, signalling a match with ValueTypeKind.Base and a miss with
 * ValueTypeKind.Undefined.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_CF2
{
	public static class WrpCs_CF2Main_ED4A032E
	{
		public static nint get_Name(nint arg_self)
		{
		  try
		  {
			// The string goes back as a handle made by GenericMarshaler.FromString. On any caught
			// exception the caller receives a zero handle instead.
			return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.CF2.CF2Main)GenericMarshaler.ToObjInstance(arg_self)).Name);
		  }
		  catch(PyInterruptContextException) { return default(nint); }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}
		
		public unsafe static void set_Name(nint arg_self, PyStringArg* arg_0)
		{
		  try
		  {
			((Aspose.CAD.FileFormats.CF2.CF2Main)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			return;
		  }
		  catch(PyInterruptContextException) { return; }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		public static int get_SystemCoordinate(nint arg_self)
		{
		  try
		  {
			// The enum is returned as its underlying int, so the host sees the numeric value of
			// CF2SystemCoordinate rather than a name.
			return (int)((Aspose.CAD.FileFormats.CF2.CF2Main)GenericMarshaler.ToObjInstance(arg_self)).SystemCoordinate;
		  }
		  catch(PyInterruptContextException) { return default(int); }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}
		
		/// <summary>
		/// The int is cast straight to CF2SystemCoordinate. A C# enum cast accepts any int, so no
		/// range check happens before the assignment.
		/// </summary>
		public static void set_SystemCoordinate(nint arg_self, int arg_0)
		{
		  try
		  {
			((Aspose.CAD.FileFormats.CF2.CF2Main)GenericMarshaler.ToObjInstance(arg_self)).SystemCoordinate = (Aspose.CAD.FileFormats.CF2.CF2SystemCoordinate)arg_0;
			return;
		  }
		  catch(PyInterruptContextException) { return; }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		public static nint get_LeftLowerCorner(nint arg_self)
		{
		  try
		  {
			// The PointF is wrapped in a new SiApiStruct before being turned into a handle. This
			// is the form the setter below unwraps when the argument kind is Base.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.PointF>(((Aspose.CAD.FileFormats.CF2.CF2Main)GenericMarshaler.ToObjInstance(arg_self)).LeftLowerCorner));
		  }
		  catch(PyInterruptContextException) { return default(nint); }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}
		
		/// <summary>
		/// The argument can arrive in two forms. With Kind equal to ValueTypeKind.Base, its
		/// GCHandle targets an SiApiStruct wrapper whose Value is taken; otherwise the target
		/// itself is cast to PointF. A target of any other type makes the cast throw, which is
		/// reported, and the assignment never runs.
		/// </summary>
		public unsafe static void set_LeftLowerCorner(nint arg_self, VariantArg* arg_0)
		{
		  try
		  {
			((Aspose.CAD.FileFormats.CF2.CF2Main)GenericMarshaler.ToObjInstance(arg_self)).LeftLowerCorner = (*arg_0).Kind == ValueTypeKind.Base ? ((SiApiStruct<Aspose.CAD.PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.PointF)GCHandle.FromIntPtr((*arg_0).Value).Target;
			return;
		  }
		  catch(PyInterruptContextException) { return; }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		public static nint get_UpperRightCorner(nint arg_self)
		{
		  try
		  {
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.PointF>(((Aspose.CAD.FileFormats.CF2.CF2Main)GenericMarshaler.ToObjInstance(arg_self)).UpperRightCorner));
		  }
		  catch(PyInterruptContextException) { return default(nint); }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}
		
		/// <summary>
		/// Decodes the argument in the same two forms as set_LeftLowerCorner, here for
		/// UpperRightCorner.
		/// </summary>
		public unsafe static void set_UpperRightCorner(nint arg_self, VariantArg* arg_0)
		{
		  try
		  {
			((Aspose.CAD.FileFormats.CF2.CF2Main)GenericMarshaler.ToObjInstance(arg_self)).UpperRightCorner = (*arg_0).Kind == ValueTypeKind.Base ? ((SiApiStruct<Aspose.CAD.PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.PointF)GCHandle.FromIntPtr((*arg_0).Value).Target;
			return;
		  }
		  catch(PyInterruptContextException) { return; }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		public static nint get_Scale(nint arg_self)
		{
		  try
		  {
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.PointF>(((Aspose.CAD.FileFormats.CF2.CF2Main)GenericMarshaler.ToObjInstance(arg_self)).Scale));
		  }
		  catch(PyInterruptContextException) { return default(nint); }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}
		
		/// <summary>
		/// Decodes the argument in the same two forms as set_LeftLowerCorner, here for Scale.
		/// </summary>
		public unsafe static void set_Scale(nint arg_self, VariantArg* arg_0)
		{
		  try
		  {
			((Aspose.CAD.FileFormats.CF2.CF2Main)GenericMarshaler.ToObjInstance(arg_self)).Scale = (*arg_0).Kind == ValueTypeKind.Base ? ((SiApiStruct<Aspose.CAD.PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.PointF)GCHandle.FromIntPtr((*arg_0).Value).Target;
			return;
		  }
		  catch(PyInterruptContextException) { return; }
		  catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		public unsafe static void get_DrawnElements(nint arg_self, PyCollectionArg* argRes)
		{
		  try
		  {
			// Nothing is returned; ProtoObjectMarshaler.FromProtoInhInstance fills argRes with the
			// collection. Because the method returns void, a caller learns of a failure only
			// through the reported exception.
			ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.CF2.CF2Main)GenericMarshaler.ToObjInstance(arg_self)).DrawnElements, argRes);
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
			// A null input counts as a successful cast: the marshaled null goes to argOut_1 and
			// Base is returned.
			if (x == default(object)) { *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer(); return ValueTypeKind.Base; }
			// Non-null values that are not CF2Main fall through to Undefined and leave argOut_1
			// untouched. The -1 from the catch blocks distinguishes an exception from a plain
			// miss.
			var obj = x as Aspose.CAD.FileFormats.CF2.CF2Main; if (obj != default(object)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return ValueTypeKind.Base; }
			return ValueTypeKind.Undefined;
		  }
		  catch (PyInterruptContextException) { return -1; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
		  try
		  {
			// Unlike btp_CastTo, the input passes through ToNotNullInstance, so there is no null
			// shortcut here.
			var x = GenericMarshaler.ToNotNullInstance(arg_0);
			{ var obj = x as Aspose.CAD.FileFormats.CF2.CF2Main; if (obj != default(object)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return ValueTypeKind.Base; } }
			return ValueTypeKind.Undefined;
		  }
		  catch (PyInterruptContextException) { return -1; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		/// <summary>
		/// There is no try block, so an exception thrown while unwrapping arg_0 propagates to the
		/// caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
		  { var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.CF2.CF2Main; if (obj == default(object)) { return ValueTypeKind.Undefined; } }
		  return ValueTypeKind.Base;
		}
		
		/// <summary>
		/// No type test guards this cast, so an object of another type throws. That exception is
		/// reported and turned into Undefined rather than -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
		  try
		  {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.CF2.CF2Main)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return ValueTypeKind.Base;
		  }
		  catch (PyInterruptContextException) { return ValueTypeKind.Undefined; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return ValueTypeKind.Undefined; }
		}
		
		/// <summary>
		/// Hands the host a handle to the CF2Main System.Type object itself.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		  try
		  {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.CF2.CF2Main)).ToPointer(); return ValueTypeKind.Base;
		  }
		  catch (PyInterruptContextException) { return ValueTypeKind.Undefined; }
		  catch (Exception ex) { ExchangeHost.ReportException(ex); return ValueTypeKind.Undefined; }
		}
		
    }
}
