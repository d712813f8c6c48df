/*
 * Exposes a Rectangle value type to an outside caller through flat static functions that take and
 * return raw handles, pointers and primitive ints. Each handle that carries a rectangle points to
 * a SiApiStruct<Rectangle> wrapper, which GenericMarshaler turns into an IntPtr and back. Pointer
 * arguments are VariantArg records whose Value is a GCHandle. The Kind field decides whether that
 * handle's target is a wrapper to unwrap or the value itself. Every entry point except
 * btp_IsAssignable catches exceptions and returns a fixed failure value, so no managed exception
 * reaches the caller through them.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
	/// <summary>
	/// Holds no state of its own: every call reads or writes only the objects its handles refer to,
	/// so the functions can be called in any order once a rectangle handle exists.
	/// </summary>
	static public unsafe class WrpCs_Rectangl_1940070C
	{
		#region CTORs
		/// <summary>
		/// Builds a rectangle from four ints passed straight through in the same order, wraps it,
		/// and returns the new wrapper's handle; IntPtr.Zero means failure.
		/// </summary>
		public static IntPtr ctor_000_Rectangle( System.Int32 arg_0,  System.Int32 arg_1,  System.Int32 arg_2,  System.Int32 arg_3 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>(new Aspose.CAD.Rectangle( (System.Int32)arg_0,  (System.Int32)arg_1,  (System.Int32)arg_2,  (System.Int32)arg_3  )) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				// An interrupt is treated as a silent failure: the zero handle is returned without
				// reporting, unlike the general catch below.
				return IntPtr.Zero;
			}
			catch( System.Exception reportedException )
			{
				// Other exceptions are handed to ExchangeHost before the zero handle is returned,
				// so a caller that sees IntPtr.Zero can look there for the cause.
				ExchangeHost.ReportException( reportedException );
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Builds a rectangle from a point and a size given as VariantArg pointers. For each
		/// argument, when Kind is SiApiStruct the GCHandle target is a SiApiStruct&lt;Point&gt; or
		/// SiApiStruct&lt;Size&gt; and its Value is taken; any other Kind means the target itself
		/// is cast to Point or Size. For example, a size passed as a wrapper is unwrapped, while a
		/// boxed Size is cast directly. A target of the wrong type throws InvalidCastException,
		/// which is reported and turned into IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_001_Rectangle( VariantArg* arg_0,  VariantArg* arg_1 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>(new Aspose.CAD.Rectangle( (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Point)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : (Aspose.CAD.Point) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target, (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Size)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Size>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_1).Value ).Target).Value : (Aspose.CAD.Size) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_1).Value ).Target )) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Creates a wrapper with its parameterless constructor and never builds a Rectangle here,
		/// so the starting Value is whatever that constructor leaves in it.
		/// </summary>
		public static IntPtr ctor_002_Rectangle(  )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>( ) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return IntPtr.Zero;
			}
		}

		#endregion

		#region Methods
		/// <summary>
		/// Static form of Inflate: it reads the rectangle from the VariantArg, with the same
		/// Kind-based unwrapping as the constructors, passes the two ints along, and wraps the
		/// returned rectangle in a new handle. The input rectangle's handle is not written to.
		/// </summary>
		public static IntPtr call_000_Inflate( VariantArg* arg_0, System.Int32 arg_1, System.Int32 arg_2 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>(Aspose.CAD.Rectangle.Inflate( (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Rectangle)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : (Aspose.CAD.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target, (System.Int32)arg_1, (System.Int32)arg_2 )) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Instance form of Inflate: arg_self must be a handle to a SiApiStruct&lt;Rectangle&gt;,
		/// or the cast throws and the exception is reported. Nothing is returned, so the caller can
		/// only observe the change by reading through arg_self afterwards.
		/// </summary>
		public static void call_001_Inflate( IntPtr arg_self,  System.Int32 arg_0,  System.Int32 arg_1 )
		{
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Inflate( (System.Int32)arg_0,  (System.Int32)arg_1 );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
			}
		}

		/// <summary>
		/// Same as the two-int Inflate, but the amount comes as a Size taken from a VariantArg,
		/// unwrapped when Kind is SiApiStruct and cast directly otherwise.
		/// </summary>
		public static void call_002_Inflate( IntPtr arg_self,  VariantArg* arg_0 )
		{
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Inflate( (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Size)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Size>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : (Aspose.CAD.Size) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
			}
		}

		/// <summary>
		/// Static Intersect of two rectangles, each unwrapped from its own VariantArg; the result
		/// is wrapped in a fresh handle and neither input is written to.
		/// </summary>
		public static IntPtr call_000_Intersect( VariantArg* arg_0, VariantArg* arg_1 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>(Aspose.CAD.Rectangle.Intersect( (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Rectangle)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : (Aspose.CAD.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target, (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Rectangle)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_1).Value ).Target).Value : (Aspose.CAD.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_1).Value ).Target )) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Instance Intersect: the rectangle behind arg_self is the target and the VariantArg
		/// supplies the other rectangle; there is no return value.
		/// </summary>
		public static void call_001_Intersect( IntPtr arg_self,  VariantArg* arg_0 )
		{
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Intersect( (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Rectangle)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : (Aspose.CAD.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
			}
		}

		/// <summary>
		/// MarshalAs I1 makes the bool cross the boundary as a single byte holding 1 or 0. A false
		/// result is also what comes back after an interrupt or a reported exception, so the return
		/// value alone cannot tell "not contained" from a failure.
		/// </summary>
		[ return : MarshalAs( UnmanagedType.I1 ) ]
		public static  bool call_000_Contains( IntPtr arg_self,  System.Int32 arg_0,  System.Int32 arg_1 )
		{
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Contains( (System.Int32)arg_0,  (System.Int32)arg_1 );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return default(System.Boolean);
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return default(System.Boolean);
			}
		}

		/// <summary>
		/// Point form of Contains. It has the same parameter list as the rectangle form below, so
		/// the caller picks the overload by the entry-point name. Passing a rectangle here fails
		/// the Point cast and yields false after reporting.
		/// </summary>
		[ return : MarshalAs( UnmanagedType.I1 ) ]
		public static  bool call_001_Contains( IntPtr arg_self,  VariantArg* arg_0 )
		{
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Contains( (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Point)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : (Aspose.CAD.Point) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return default(System.Boolean);
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return default(System.Boolean);
			}
		}

		/// <summary>
		/// Rectangle form of Contains: the VariantArg must hold a Rectangle, directly or in a
		/// SiApiStruct wrapper, and the result comes from the library's Contains on the rectangle
		/// behind arg_self.
		/// </summary>
		[ return : MarshalAs( UnmanagedType.I1 ) ]
		public static  bool call_002_Contains( IntPtr arg_self,  VariantArg* arg_0 )
		{
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Contains( (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Rectangle)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : (Aspose.CAD.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return default(System.Boolean);
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return default(System.Boolean);
			}
		}

		/// <summary>
		/// Offset by a Point taken from the VariantArg. Like every void entry point here, an
		/// interrupt is swallowed and any other exception is reported, and the caller gets no
		/// signal back through the return.
		/// </summary>
		public static void call_000_Offset( IntPtr arg_self,  VariantArg* arg_0 )
		{
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Offset( (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Point)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : (Aspose.CAD.Point) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
			}
		}

		/// <summary>
		/// Offset by two ints passed through unchanged to the rectangle behind arg_self.
		/// </summary>
		public static void call_001_Offset( IntPtr arg_self,  System.Int32 arg_0,  System.Int32 arg_1 )
		{
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Offset( (System.Int32)arg_0,  (System.Int32)arg_1 );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
			}
		}

		/// <summary>
		/// Static FromPoints: both points are unwrapped from their VariantArgs in argument order
		/// and the library's result is returned as a new wrapper handle.
		/// </summary>
		public static IntPtr call_000_FromPoints( VariantArg* arg_0, VariantArg* arg_1 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>(Aspose.CAD.Rectangle.FromPoints( (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Point)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : (Aspose.CAD.Point) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target, (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Point)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_1).Value ).Target).Value : (Aspose.CAD.Point) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_1).Value ).Target )) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts a RectangleF, wrapped or direct as Kind says, into a Rectangle using the
		/// library's Ceiling. Truncate and Round below take the same input and differ only in the
		/// conversion they call.
		/// </summary>
		public static IntPtr call_000_Ceiling( VariantArg* arg_0 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>(Aspose.CAD.Rectangle.Ceiling( (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.RectangleF)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.RectangleF>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : (Aspose.CAD.RectangleF) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target )) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// RectangleF to Rectangle through the library's Truncate; a wrong target type gives
		/// IntPtr.Zero after the exception is reported.
		/// </summary>
		public static IntPtr call_000_Truncate( VariantArg* arg_0 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>(Aspose.CAD.Rectangle.Truncate( (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.RectangleF)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.RectangleF>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : (Aspose.CAD.RectangleF) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target )) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// RectangleF to Rectangle through the library's Round, returned as a new wrapper handle.
		/// </summary>
		public static IntPtr call_000_Round( VariantArg* arg_0 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>(Aspose.CAD.Rectangle.Round( (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.RectangleF)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.RectangleF>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : (Aspose.CAD.RectangleF) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target )) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Static Union of two rectangles read from VariantArgs in order. A new handle holds the
		/// result; the inputs are left as they were.
		/// </summary>
		public static IntPtr call_000_Union( VariantArg* arg_0, VariantArg* arg_1 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>(Aspose.CAD.Rectangle.Union( (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Rectangle)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : (Aspose.CAD.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target, (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Rectangle)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_1).Value ).Target).Value : (Aspose.CAD.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_1).Value ).Target )) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Passes the four ints unchanged and in order to FromLeftTopRightBottom, so the caller's
		/// argument order must match that method's own.
		/// </summary>
		public static IntPtr call_000_FromLeftTopRightBottom( System.Int32 arg_0,  System.Int32 arg_1,  System.Int32 arg_2,  System.Int32 arg_3 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>(Aspose.CAD.Rectangle.FromLeftTopRightBottom( (System.Int32)arg_0,  (System.Int32)arg_1,  (System.Int32)arg_2,  (System.Int32)arg_3 )) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Tests the rectangle behind arg_self against the one in the VariantArg. As with Contains,
		/// false is also the failure value.
		/// </summary>
		[ return : MarshalAs( UnmanagedType.I1 ) ]
		public static  bool call_000_IntersectsWith( IntPtr arg_self,  VariantArg* arg_0 )
		{
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.IntersectsWith( (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Rectangle)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : (Aspose.CAD.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return default(System.Boolean);
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return default(System.Boolean);
			}
		}

		/// <summary>
		/// Calls Normalize on the rectangle behind arg_self with no arguments and returns nothing.
		/// </summary>
		public static void call_000_Normalize( IntPtr arg_self )
		{
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Normalize(   );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
			}
		}

		#endregion

		#region Properties
		/// <summary>
		/// Reads Location from the rectangle behind arg_self and wraps it in a new
		/// SiApiStruct&lt;Point&gt;, so each call yields a separate handle.
		/// </summary>
		public static IntPtr get_Location( IntPtr arg_self )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Point>(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Location) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Takes a Point from the VariantArg with the usual Kind test and assigns it to Location
		/// through the wrapper behind arg_self.
		/// </summary>
		public static void set_Location( IntPtr arg_self, VariantArg* arg_0 )
		{
			try
			{
				 ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Location = (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Point)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : (Aspose.CAD.Point) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target; 
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
			}
		}

		/// <summary>
		/// Reads Size and returns it inside a new SiApiStruct&lt;Size&gt; handle; IntPtr.Zero on
		/// failure.
		/// </summary>
		public static IntPtr get_Size( IntPtr arg_self )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Size>(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Size) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Assigns a Size, unwrapped or cast as Kind says, to the rectangle behind arg_self.
		/// </summary>
		public static void set_Size( IntPtr arg_self, VariantArg* arg_0 )
		{
			try
			{
				 ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Size = (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (Aspose.CAD.Size)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Size>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : (Aspose.CAD.Size) System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target; 
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
			}
		}

		/// <summary>
		/// Returns X as a plain int. On failure it returns 0, which is also a valid coordinate, so
		/// only the reported exception distinguishes the two.
		/// </summary>
		public static System.Int32 get_X( IntPtr arg_self )
		{
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.X;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return default(System.Int32);
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return default(System.Int32);
			}
		}

		/// <summary>
		/// Writes X through the wrapper behind arg_self. Handle or cast errors are reported and the
		/// call simply returns.
		/// </summary>
		public static void set_X( IntPtr arg_self, System.Int32 arg_0 )
		{
			try
			{
				 ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.X = (System.Int32)arg_0; 
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
			}
		}

		/// <summary>
		/// Returns Y directly, with 0 as the failure value, as for X.
		/// </summary>
		public static System.Int32 get_Y( IntPtr arg_self )
		{
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return default(System.Int32);
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return default(System.Int32);
			}
		}

		public static void set_Y( IntPtr arg_self, System.Int32 arg_0 )
		{
			try
			{
				 ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = (System.Int32)arg_0; 
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
			}
		}

		/// <summary>
		/// Returns Width as an int, with 0 both for a zero-width rectangle and for failure.
		/// </summary>
		public static System.Int32 get_Width( IntPtr arg_self )
		{
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return default(System.Int32);
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return default(System.Int32);
			}
		}

		/// <summary>
		/// Writes Width on the rectangle behind arg_self; the value is passed unchanged, without
		/// range checks here.
		/// </summary>
		public static void set_Width( IntPtr arg_self, System.Int32 arg_0 )
		{
			try
			{
				 ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width = (System.Int32)arg_0; 
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
			}
		}

		/// <summary>
		/// Returns Height as an int, with 0 on failure.
		/// </summary>
		public static System.Int32 get_Height( IntPtr arg_self )
		{
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return default(System.Int32);
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return default(System.Int32);
			}
		}

		/// <summary>
		/// Writes Height through the wrapper behind arg_self.
		/// </summary>
		public static void set_Height( IntPtr arg_self, System.Int32 arg_0 )
		{
			try
			{
				 ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height = (System.Int32)arg_0; 
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
			}
		}

		/// <summary>
		/// Returns Left from the rectangle behind arg_self. How it relates to X is decided by the
		/// library, not here.
		/// </summary>
		public static System.Int32 get_Left( IntPtr arg_self )
		{
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Left;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return default(System.Int32);
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return default(System.Int32);
			}
		}

		/// <summary>
		/// Writes Left through the wrapper. Any effect on the other edges or on the size comes from
		/// the library's setter.
		/// </summary>
		public static void set_Left( IntPtr arg_self, System.Int32 arg_0 )
		{
			try
			{
				 ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Left = (System.Int32)arg_0; 
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
			}
		}

		/// <summary>
		/// Returns Top, with 0 on failure.
		/// </summary>
		public static System.Int32 get_Top( IntPtr arg_self )
		{
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Top;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return default(System.Int32);
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return default(System.Int32);
			}
		}

		/// <summary>
		/// Writes Top through the wrapper behind arg_self.
		/// </summary>
		public static void set_Top( IntPtr arg_self, System.Int32 arg_0 )
		{
			try
			{
				 ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Top = (System.Int32)arg_0; 
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
			}
		}

		/// <summary>
		/// Returns Right, with 0 on failure.
		/// </summary>
		public static System.Int32 get_Right( IntPtr arg_self )
		{
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Right;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return default(System.Int32);
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return default(System.Int32);
			}
		}

		/// <summary>
		/// Writes Right through the wrapper; no check against Left is made here.
		/// </summary>
		public static void set_Right( IntPtr arg_self, System.Int32 arg_0 )
		{
			try
			{
				 ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Right = (System.Int32)arg_0; 
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
			}
		}

		/// <summary>
		/// Returns Bottom, with 0 on failure.
		/// </summary>
		public static System.Int32 get_Bottom( IntPtr arg_self )
		{
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Bottom;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return default(System.Int32);
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return default(System.Int32);
			}
		}

		/// <summary>
		/// Writes Bottom through the wrapper; no check against Top is made here.
		/// </summary>
		public static void set_Bottom( IntPtr arg_self, System.Int32 arg_0 )
		{
			try
			{
				 ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Bottom = (System.Int32)arg_0; 
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
			}
		}

		/// <summary>
		/// Returns IsEmpty as a one-byte bool. A failure also returns false, which reads as "not
		/// empty".
		/// </summary>
		[ return : MarshalAs( UnmanagedType.I1 ) ]
		public static  bool get_IsEmpty( IntPtr arg_self )
		{
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return default(System.Boolean);
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return default(System.Boolean);
			}
		}

		/// <summary>
		/// Static getter with no self handle: it wraps the library's Empty rectangle in a new
		/// handle on each call.
		/// </summary>
		public static IntPtr getsa_Empty( )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>(Aspose.CAD.Rectangle.Empty) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return IntPtr.Zero;
			}
		}

		#endregion

		#region Backend Support Methods

		/// <summary>
		/// Tries to view any variant as a Rectangle. It returns 1 and writes a new wrapper handle
		/// to argOut_1 on success, and 0 when the value is not a Rectangle. It returns -1 on an
		/// exception. argOut_1 is written only in the success branch.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				object instance;
				
				// ToVarInstance is used here rather than the NotNull variant used by btp_CastAs.
				// If it yields null, the type test below fails and 0 is returned.
				instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance is Aspose.CAD.Rectangle)
				{
					Aspose.CAD.Rectangle value;
					
					value = (Aspose.CAD.Rectangle)instance;
					{
						*argOut_1 = GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>(value) ).ToPointer();
						// The value is copied into a new wrapper rather than handing back the
						// original object, so the caller receives a separate handle.
						return 1;
					}
				}
				else
				{
					// A non-Rectangle input is not an error: nothing is reported and argOut_1
					// keeps whatever the caller put there.
					return 0;
				}
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				// The value -1 separates an interrupt or exception from the plain "not a
				// Rectangle" answer of 0.
				return -1;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return -1;
			}
		}
		
		/// <summary>
		/// Same contract as btp_CastTo (1 cast, 0 wrong type, -1 exception), but the variant is
		/// read with ToVarNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				object instance;
				
				instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (instance is Aspose.CAD.Rectangle)
				{
					Aspose.CAD.Rectangle value;
					
					value = (Aspose.CAD.Rectangle)instance;
					{
						*argOut_1 = GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>(value) ).ToPointer();
						return 1;
					}
				}
				else
				{
					return 0;
				}
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return -1;
			}
		}

		/// <summary>
		/// Answers 1 or 0 for whether the variant holds a Rectangle. Unlike the other entry points
		/// it has no try block, so any exception thrown while reading the variant leaves this
		/// method instead of being reported.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{

			return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.Rectangle ? 1 : 0;
		}
		
		/// <summary>
		/// Casts the object behind arg_0 straight to Rectangle, not to
		/// SiApiStruct&lt;Rectangle&gt;, so the handle must refer to a boxed Rectangle. On success
		/// it writes a new wrapper handle and returns 1. Failures, including a wrong type, return
		/// 0, and there is no -1 code here.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>(((Aspose.CAD.Rectangle)GenericMarshaler.ToObjInstance(arg_0))) ).ToPointer( );
				return 1;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for Rectangle into argOut_0 and returns 1. It returns
		/// 0 on failure, with argOut_0 left unwritten.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.Rectangle) ).ToPointer();
				return 1;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch( System.Exception reportedException )
			{
				ExchangeHost.ReportException( reportedException );
				return 0;
			}
		}
		#endregion
	}
}
