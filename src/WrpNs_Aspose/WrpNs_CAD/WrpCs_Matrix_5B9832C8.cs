/*
 * Exposes the CAD library's Matrix to a Python host through flat static entry points that take and
 * return IntPtr handles, floats, ints and VariantArg pointers. Each entry point turns its handle
 * back into a Matrix with GenericMarshaler.ToObjInstance, then calls the matching constructor,
 * transform, getter or comparison, and hands any result back through GenericMarshaler. Exceptions
 * never cross the boundary. PyInterruptContextException is swallowed, and any other exception goes
 * to ExchangeHost.ReportException. In both cases a neutral value (default, 0 or -1) is returned,
 * so that value alone does not show success. The btp_ methods give the host type tests, casts and
 * the Type handle for Matrix.
 */
#nullable disable


namespace WrpNs_Aspose.WrpNs_CAD
{
    using ExchangeHost = global::Aspose.WrpGen.Interop.ExchangeHost;
    using PyStringArg = global::Aspose.WrpGen.Interop.PyStringArg;
    using VariantArg = global::Aspose.WrpGen.Interop.VariantArg;
    using PyInterruptContextException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
    using PyExceptionOrigin = global::Aspose.WrpGen.Interop.PyExceptionOrigin;
    using GenericMarshaler = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using Matrix = global::Aspose.CAD.Matrix;
    using MatrixOrder = global::Aspose.CAD.MatrixOrder;
    using RectangleF = global::Aspose.CAD.RectangleF;
    using UnmanagedType = global::System.Runtime.InteropServices.UnmanagedType;
    using MarshalAsAttribute = global::System.Runtime.InteropServices.MarshalAsAttribute;
    using PointF = global::Aspose.CAD.PointF;
    using Rectangle = global::Aspose.CAD.Rectangle;

    /// <summary>
    /// Each member has the same shape: convert the arguments, call the Matrix API inside try, and
    /// map a failure to a return value instead of an exception. Members that return void give the
    /// caller no failure signal of their own; only the report made through ExchangeHost shows that
    /// they failed.
    /// </summary>
    public static class WrpCs_Matrix_5B9832C8
    {

        /// <summary>
        /// Builds a Matrix with its parameterless constructor and returns a handle to it.
        /// FromNotNullInstance fits because a freshly constructed object is never null.
        /// </summary>
        public static global::System.IntPtr ctor_000_Matrix( )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Matrix( ) );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is caught ahead of the general handler and yields IntPtr.Zero
                // without a call to ReportException.
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // This is the same IntPtr.Zero the interrupt path returns, so the two failures
                // look alike to the caller; only the report tells them apart.
                return default;
            }
        }


        /// <summary>
        /// Passes the six floats to the six-argument constructor in order, arg_0 through arg_5. All
        /// six share one type, so nothing here would catch a reordering.
        /// </summary>
        public static global::System.IntPtr ctor_001_Matrix( float arg_0,  float arg_1,  float arg_2,  float arg_3,  float arg_4,  float arg_5 )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Matrix( arg_0,  arg_1,  arg_2,  arg_3,  arg_4,  arg_5 ) );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// Builds a Matrix from a RectangleF and a point array. Both arrive as VariantArg pointers
        /// that are dereferenced directly, so they must point at live values for the whole call.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_002_Matrix( VariantArg* arg_0,  VariantArg* arg_1 )
        {
            try
            {
                // The rectangle can arrive in two forms. When Kind is SiApiStruct, the GCHandle
                // target is a SiApiStruct<RectangleF> wrapper and its Value is unwrapped;
                // otherwise the target itself is cast to RectangleF. A target of any other type
                // makes the cast throw, which ends in the general catch. The array goes through
                // SiApiArray_EA2E1879.ToProtoArray.
                return GenericMarshaler.FromNotNullInstance( new Matrix( ((*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<RectangleF>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : ((RectangleF)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target),  global::Aspose.WrpGen.Generic.SiApiArray_EA2E1879.ToProtoArray( arg_1, PyExceptionOrigin.PyInterrupt )  ) );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// Uses the same decoding as ctor_002_Matrix, but for the integer Rectangle type, with the
        /// array converted by SiApiArray_1C364F50 instead.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_003_Matrix( VariantArg* arg_0,  VariantArg* arg_1 )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Matrix( ((*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target).Value : ((Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value ).Target),  global::Aspose.WrpGen.Generic.SiApiArray_1C364F50.ToProtoArray( arg_1, PyExceptionOrigin.PyInterrupt )  ) );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// Scales the Matrix behind arg_self in place. arg_2 is cast straight to MatrixOrder, and
        /// C# enum casts don't check range, so any int reaches Scale unchanged. If the handle is
        /// not a Matrix, the cast throws and Scale never runs.
        /// </summary>
        public static void call_000_Scale( global::System.IntPtr arg_self,  float arg_0,  float arg_1,  int arg_2 )
        {
            try
            {
                ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).Scale( arg_0,  arg_1,  (MatrixOrder)( arg_2 ) );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }


        /// <summary>
        /// This overload passes no order argument, so Scale applies whatever order its own
        /// two-argument overload uses.
        /// </summary>
        public static void call_001_Scale( global::System.IntPtr arg_self,  float arg_0,  float arg_1 )
        {
            try
            {
                ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).Scale( arg_0,  arg_1 );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }


        /// <summary>
        /// Translates in place using the order in arg_2, which is cast without a range check. The
        /// order changes the result because matrix products do not commute.
        /// </summary>
        public static void call_000_Translate( global::System.IntPtr arg_self,  float arg_0,  float arg_1,  int arg_2 )
        {
            try
            {
                ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).Translate( arg_0,  arg_1,  (MatrixOrder)( arg_2 ) );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }


        public static void call_001_Translate( global::System.IntPtr arg_self,  float arg_0,  float arg_1 )
        {
            try
            {
                ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).Translate( arg_0,  arg_1 );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }


        /// <summary>
        /// Multiplies the Matrix behind arg_self by the one behind arg_0, in the order given by
        /// arg_1. Both casts run before Multiply is called, so a bad arg_0 handle throws and the
        /// call is reported without reaching Multiply.
        /// </summary>
        public static void call_000_Multiply( global::System.IntPtr arg_self,  global::System.IntPtr arg_0,  int arg_1 )
        {
            try
            {
                ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).Multiply( (Matrix)GenericMarshaler.ToObjInstance( arg_0 ),  (MatrixOrder)( arg_1 ) );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }


        public static void call_001_Multiply( global::System.IntPtr arg_self,  global::System.IntPtr arg_0 )
        {
            try
            {
                ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).Multiply( (Matrix)GenericMarshaler.ToObjInstance( arg_0 ) );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }


        /// <summary>
        /// Rotates in place by arg_0. The float passes through unchanged, with no unit conversion
        /// at this boundary.
        /// </summary>
        public static void call_000_Rotate( global::System.IntPtr arg_self,  float arg_0,  int arg_1 )
        {
            try
            {
                ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).Rotate( arg_0,  (MatrixOrder)( arg_1 ) );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }


        public static void call_001_Rotate( global::System.IntPtr arg_self,  float arg_0 )
        {
            try
            {
                ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).Rotate( arg_0 );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }


        /// <summary>
        /// Rotates about a point. arg_1 is decoded like the rectangle in ctor_002_Matrix: a
        /// SiApiStruct&lt;PointF&gt; is unwrapped when Kind says so, and otherwise the GCHandle
        /// target is cast to PointF.
        /// </summary>
        public static unsafe void call_000_RotateAt( global::System.IntPtr arg_self,  float arg_0,  VariantArg* arg_1,  int arg_2 )
        {
            try
            {
                ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).RotateAt( arg_0,  ((*arg_1).Kind == global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_1).Value ).Target).Value : ((PointF)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_1).Value ).Target),  (MatrixOrder)( arg_2 ) );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }


        /// <summary>
        /// Same as call_000_RotateAt without the order argument. arg_1 is dereferenced with no null
        /// check.
        /// </summary>
        public static unsafe void call_001_RotateAt( global::System.IntPtr arg_self,  float arg_0,  VariantArg* arg_1 )
        {
            try
            {
                ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).RotateAt( arg_0,  ((*arg_1).Kind == global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_1).Value ).Target).Value : ((PointF)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_1).Value ).Target) );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }


        /// <summary>
        /// Unlike the constructors, this wraps the result with FromObjInstance rather than
        /// FromNotNullInstance. It returns IntPtr.Zero on failure.
        /// </summary>
        public static global::System.IntPtr call_000_GetElements( global::System.IntPtr arg_self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).GetElements( ) );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// Converts arg_0 with the same array helper ctor_002_Matrix uses, then calls
        /// TransformPoints. This wrapper returns no value of its own.
        /// </summary>
        public static unsafe void call_000_TransformPoints( global::System.IntPtr arg_self,  VariantArg* arg_0 )
        {
            try
            {
                ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).TransformPoints( global::Aspose.WrpGen.Generic.SiApiArray_EA2E1879.ToProtoArray( arg_0, PyExceptionOrigin.PyInterrupt )  );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }


        /// <summary>
        /// Reset leaves no trace of failure in the return value; only the report to ExchangeHost
        /// shows it.
        /// </summary>
        public static void call_000_Reset( global::System.IntPtr arg_self )
        {
            try
            {
                ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).Reset( );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }


        /// <summary>
        /// The bool is marshaled as one byte (UnmanagedType.I1) instead of the default four-byte
        /// form. A failure returns false, the same value as a real inequality.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals( global::System.IntPtr arg_0,  global::System.IntPtr arg_1 )
        {
            try
            {
                // Calls the static Equals reachable through Matrix with both resolved handles. If
                // either handle is not a Matrix, its cast throws first and false comes back.
                return Matrix.Equals( (Matrix)GenericMarshaler.ToObjInstance( arg_0 ),  (Matrix)GenericMarshaler.ToObjInstance( arg_1 )  );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// Property counterpart of call_000_GetElements: it reads Elements and returns it through
        /// FromObjInstance.
        /// </summary>
        public static global::System.IntPtr get_Elements( global::System.IntPtr arg_self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).Elements );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// M11 through M32 are passthroughs of the six matrix elements, and each resolves arg_self
        /// on every call. Each returns 0f on failure, which is also a valid element value.
        /// </summary>
        public static float get_M11( global::System.IntPtr arg_self )
        {
            try
            {
                return ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).M11;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        public static float get_M12( global::System.IntPtr arg_self )
        {
            try
            {
                return ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).M12;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        public static float get_M21( global::System.IntPtr arg_self )
        {
            try
            {
                return ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).M21;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        public static float get_M22( global::System.IntPtr arg_self )
        {
            try
            {
                return ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).M22;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        public static float get_M31( global::System.IntPtr arg_self )
        {
            try
            {
                return ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).M31;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        public static float get_M32( global::System.IntPtr arg_self )
        {
            try
            {
                return ((Matrix)GenericMarshaler.ToObjInstance( arg_self )).M32;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// The getsa_ methods hand the host fixed integer constants named for matrix types. They
        /// take no arguments, read no Matrix and always return their literal.
        /// </summary>
        public static int getsa_TypeIdentity()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        public static int getsa_TypeTranslation()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// TypeUniformScale and TypeGeneralScale use separate bits, 2 and 4, so they can be
        /// combined with bitwise OR.
        /// </summary>
        public static int getsa_TypeUniformScale()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        public static int getsa_TypeGeneralScale()
        {
            try
            {
                return 4;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// 6 is 2 | 4, the two scale bits together, so masking with it keeps just those bits; for
        /// example, 7 &amp; 6 gives 6.
        /// </summary>
        public static int getsa_TypeMaskScale()
        {
            try
            {
                return 6;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// 64 is a bit of its own, outside both masks: 64 &amp; 6 and 64 &amp; 24 are both 0.
        /// </summary>
        public static int getsa_TypeFlip()
        {
            try
            {
                return 64;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        public static int getsa_TypeQuadrantRotation()
        {
            try
            {
                return 8;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        public static int getsa_TypeGeneralRotation()
        {
            try
            {
                return 16;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// 24 is 8 | 16, joining the quadrant and general rotation bits. For example, 9 &amp; 24 is
        /// 8, which keeps the quadrant bit and drops the translation bit 1.
        /// </summary>
        public static int getsa_TypeMaskRotation()
        {
            try
            {
                return 24;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// 32 is another single bit, clear of both the scale mask 6 and the rotation mask 24.
        /// </summary>
        public static int getsa_TypeGeneralTransform()
        {
            try
            {
                return 32;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// Casts a VariantArg to a Matrix handle written to *argOut_1. It returns 1 for null or a
        /// Matrix, 0 for any other type, and -1 on an exception, so a caller must treat a plain
        /// mismatch (0) differently from an error (-1).
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo( VariantArg* arg_0,  void** argOut_1 )
        {
            try
            {
                var scr_v_0 = GenericMarshaler.ToVarInstance( arg_0 );
                // Null counts as a successful cast: the handle for null is written and 1 is
                // returned, so a result of 1 may still carry a null handle.
                if(scr_v_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( scr_v_0 ).ToPointer();
                    return 1;
                }
                else
                if(scr_v_0 is Matrix)
                {
                    var scr_v_1 = (Matrix)scr_v_0;
                    *argOut_1 = GenericMarshaler.FromObjInstance( scr_v_1 ).ToPointer();
                    return 1;
                }
                else
                {
                    // Nothing is written to *argOut_1 on this path, so the caller's output slot
                    // keeps whatever it held.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it reads an object handle through ToNotNullInstance and so has no
        /// null branch.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs( IntPtr arg_0,  void** argOut_1 )
        {
            try
            {
                var scr_v_0 = GenericMarshaler.ToNotNullInstance( arg_0 );
                if(scr_v_0 is Matrix)
                {
                    var scr_v_1 = (Matrix)scr_v_0;
                    *argOut_1 = GenericMarshaler.FromObjInstance( scr_v_1 ).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle refers to a Matrix, else 0. It has no try/catch, so any
        /// exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable( IntPtr arg_0 )
        {
            if(  !(GenericMarshaler.ToNotNullInstance( arg_0 )  is Matrix)  )
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// Writes a Matrix handle for arg_0 without a type test; a non-Matrix object makes the cast
        /// throw. Failure here is 0, not the -1 the cast methods use.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj( IntPtr arg_0,  void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( (Matrix)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Matrix Type object into *argOut_0. It returns 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Matrix) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
