/*
 * Exposes the double-precision Matrix4x4Double type to an interop host as flat static entry points
 * that pass IntPtr handles and VariantArg pointers. Every matrix handed out is wrapped in a
 * SiApiStruct<Matrix4x4Double> and turned into a handle by GenericMarshaler.FromNotNullInstance.
 * Incoming handles are resolved back with ToObjInstance or, for VariantArg inputs, through a
 * GCHandle. That GCHandle's target is either such a box or a plain boxed matrix, as the Kind field
 * says. The element getters and setters read and write the Value inside the box, so a handle
 * behaves as a mutable matrix. Every entry point except btp_IsAssignable catches all exceptions:
 * an interrupt yields a neutral result without a report, and any other exception goes to
 * ExchangeHost.ReportException before that same result is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;
using Aspose.CAD.FileFormats.GLB.Transforms;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Transforms
{
#nullable enable
    /// <summary>
    /// The class holds no state of its own; the only state is the boxed matrices behind handles the
    /// host keeps, so once a handle exists its accessors and operations may be called in any order.
    /// </summary>
    public static class WrpCs_Matrix4x_189BF93D
    {
        /// <summary>
        /// The sixteen doubles are forwarded to the Matrix4x4Double constructor in the order
        /// received, and a handle to a new box around the result is returned. IntPtr.Zero comes
        /// back from both catch branches, so the host should treat a zero handle as no matrix.
        /// </summary>
        public static IntPtr ctor_000_Matrix4x4Double(double arg_0, 
            double arg_1, 
            double arg_2, 
            double arg_3, 
            double arg_4, 
            double arg_5, 
            double arg_6, 
            double arg_7, 
            double arg_8, 
            double arg_9, 
            double arg_10, 
            double arg_11, 
            double arg_12, 
            double arg_13, 
            double arg_14, 
            double arg_15)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Matrix4x4Double>(new Matrix4x4Double(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8, arg_9, arg_10, arg_11, arg_12, arg_13, arg_14, arg_15)));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException; the zero handle
                // alone tells the caller nothing was built.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // The exception is reported first, then the same zero handle as the interrupt
                // branch is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This uses the parameterless SiApiStruct constructor, so the boxed matrix is whatever
        /// that constructor leaves in Value, not one built here; getsa_Identity gives an identity
        /// matrix instead.
        /// </summary>
        public static IntPtr ctor_001_Matrix4x4Double()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Matrix4x4Double>());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The matrix is built with the library factory and boxed. The three doubles go to
        /// CreateTranslation in order, and nothing here checks them, so NaN or infinite inputs pass
        /// straight through.
        /// </summary>
        public static IntPtr call_000_CreateTranslation(double arg_0, 
            double arg_1, 
            double arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Matrix4x4Double>(Matrix4x4Double.CreateTranslation(arg_0, arg_1, arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This has the same shape as call_000_CreateTranslation but calls CreateScale. A zero or
        /// negative factor is not rejected here.
        /// </summary>
        public static IntPtr call_000_CreateScale(double arg_0, 
            double arg_1, 
            double arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Matrix4x4Double>(Matrix4x4Double.CreateScale(arg_0, arg_1, arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The managed Equals result is returned as a one-byte boolean. False also comes back when
        /// either handle cannot be resolved, so false does not by itself prove that the matrices
        /// differ.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(IntPtr arg_self, 
            VariantArg* arg_0)
        {
            try
            {
                // The receiver is copied out of its box into a local. arg_self must be a handle to
                // a SiApiStruct<Matrix4x4Double>; anything else makes the cast throw, and the call
                // reports the exception and returns false.
                Matrix4x4Double matrix4x4Double = ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value;

                // The argument arrives either as a SiApiStruct box (Kind equals
                // VariantKind.SiApiStruct) or as a plain boxed Matrix4x4Double. Both forms are
                // resolved through GCHandle.FromIntPtr and unwrapped to a value before comparing.
                return matrix4x4Double.Equals(((*arg_0).Kind != VariantKind.SiApiStruct) ? ((Matrix4x4Double)GCHandle.FromIntPtr((*arg_0).Value).Target) : ((SiApiStruct<Matrix4x4Double>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Out-parameter convention: the boolean from Matrix4x4Double.Invert is returned, and the
        /// matrix it produced is boxed and written to *argOut_1 whether inversion succeeded or not.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Invert(VariantArg* arg_0, 
            VariantArg* arg_1, 
            void** argOut_1, 
            void** argTrPinHandleStack)
        {
            try
            {
                // A zero Value in arg_1 means no matrix was supplied. In that case the default
                // matrix is used, so no GCHandle is resolved from a null pointer.
                Matrix4x4Double matrix = (((*arg_1).Value == IntPtr.Zero) ? new Matrix4x4Double() : (((*arg_1).Kind != VariantKind.SiApiStruct) ? ((Matrix4x4Double)GCHandle.FromIntPtr((*arg_1).Value).Target) : ((SiApiStruct<Matrix4x4Double>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value));

                // arg_0 is resolved with the same Kind test as in call_000_Equals. Unlike arg_1 it
                // has no zero check, so a missing input makes GCHandle.FromIntPtr throw, and the
                // call ends in the reported false path.
                bool result = Matrix4x4Double.Invert(((*arg_0).Kind != VariantKind.SiApiStruct) ? ((Matrix4x4Double)GCHandle.FromIntPtr((*arg_0).Value).Target) : ((SiApiStruct<Matrix4x4Double>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value, out matrix);

                *argOut_1 = GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Matrix4x4Double>(matrix)).ToPointer();
                
                *argTrPinHandleStack = *argOut_1;
                
                // The same pointer is also stored in *argTrPinHandleStack, so both outputs refer
                // to one handle.
                return result;
            }
            catch (PyInterruptContextException)
            {
                // An interrupted call returns the same false as a failed inversion. On this path
                // neither output pointer has been written, because the interrupt can only come
                // before FromNotNullInstance returns.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Matrix multiplication is not commutative, so the operands go to Matrix4x4Double.Multiply
        /// in the order received; swapping arg_0 and arg_1 generally gives a different matrix. Both
        /// operands use the Kind test described for call_000_Equals.
        /// </summary>
        public static unsafe IntPtr call_000_Multiply(VariantArg* arg_0, 
            VariantArg* arg_1)
        {
            try
            {
                // The product is placed in a new box with its own handle. The inputs are unwrapped
                // to values first, so neither input box is changed.
                return GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Matrix4x4Double>(Matrix4x4Double.Multiply(((*arg_0).Kind != VariantKind.SiApiStruct) ? ((Matrix4x4Double)GCHandle.FromIntPtr((*arg_0).Value).Target) : ((SiApiStruct<Matrix4x4Double>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value, ((*arg_1).Kind != VariantKind.SiApiStruct) ? ((Matrix4x4Double)GCHandle.FromIntPtr((*arg_1).Value).Target) : ((SiApiStruct<Matrix4x4Double>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// One element is read from the box behind arg_self. A 0.0 result cannot be told apart from
        /// a stored zero; a failure other than an interrupt shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static double get_M11(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M11;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// The assignment writes straight into the Value field held by the box, not into a copy.
        /// The change is therefore seen by later getters on this handle and by any operation that
        /// takes this handle as input.
        /// </summary>
        public static void set_M11(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M11 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // On either failure path the assignment has not run, so the matrix keeps its
                // previous element.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// This follows the same path as get_M11. A handle that resolves to some other wrapped type
        /// fails the SiApiStruct&lt;Matrix4x4Double&gt; cast, and that failure is reported and
        /// turned into 0.0.
        /// </summary>
        public static double get_M12(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M12;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// arg_0 is not checked before use; whatever GenericMarshaler.ToObjInstance does with it
        /// decides the outcome, and any exception lands in the reported path.
        /// </summary>
        public static void set_M12(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M12 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Each getter resolves the handle again on every call, so reading all sixteen elements
        /// costs sixteen lookups. btp_CastFrom moves the whole matrix in one call.
        /// </summary>
        public static double get_M13(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M13;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Setters return nothing, so the host cannot tell from the call itself whether the write
        /// took place; the matching getter confirms it.
        /// </summary>
        public static void set_M13(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M13 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_M14(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M14;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_M14(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M14 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_M21(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M21;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// Any double, NaN and infinities included, is stored as given; no range or finiteness
        /// check is made.
        /// </summary>
        public static void set_M21(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M21 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_M22(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M22;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_M22(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M22 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_M23(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M23;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_M23(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M23 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_M24(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M24;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_M24(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M24 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// This works on a handle to any SiApiStruct&lt;Matrix4x4Double&gt; box, whatever built it:
        /// a constructor here, a factory, call_000_Multiply, the output of call_000_Invert, or
        /// btp_CastTo, btp_CastAs or btp_ReInterpretObj.
        /// </summary>
        public static double get_M31(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M31;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_M31(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M31 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_M32(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M32;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_M32(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M32 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_M33(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M33;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_M33(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M33 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_M34(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M34;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_M34(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M34 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_M41(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M41;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_M41(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M41 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_M42(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M42;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_M42(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M42 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_M43(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M43;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_M43(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M43 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_M44(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M44;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_M44(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value.M44 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Each call wraps Matrix4x4Double.Identity in a new SiApiStruct and returns a new handle.
        /// Editing that result with a setter changes only that box's own Value field and leaves
        /// later getsa_Identity results untouched.
        /// </summary>
        public static IntPtr getsa_Identity()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Matrix4x4Double>(Matrix4x4Double.Identity));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converting cast from any host value. It returns 1 with a new handle in *argOut_1 when
        /// the value is a Matrix4x4Double or a System.Numerics.Matrix4x4, 0 when it is neither, and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, 
            void** argOut_1)
        {
            try
            {
                // If the resolved value is null, both type tests below fail and the method falls
                // through to 0.
                object value = GenericMarshaler.ToVarInstance(arg_0);

                if (value is Matrix4x4Double matrix4x4Double)
                {
                    
                    *argOut_1 = GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Matrix4x4Double>(matrix4x4Double)).ToPointer();
                    
                    return 1;
                }

                // System.Numerics.Matrix4x4 holds floats. The explicit conversion declared for
                // Matrix4x4Double turns it into the double form, so a float matrix comes back as a
                // handle like any other here.
                if (value is Matrix4x4 matrix)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Matrix4x4Double>((Matrix4x4Double)matrix)).ToPointer();
                    
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failed attempt from a plain non-match (0), so the host can tell
                // an error from a value of the wrong type.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return -1;
            }
 
            // This is reached only when the value matched neither type; *argOut_1 is left
            // unwritten.
            return 0;
        }

        /// <summary>
        /// The matrix behind arg_self is converted to the target type named by the Type handle
        /// arg_0. The only target handled is System.Numerics.Matrix4x4, which returns 1; any other
        /// type gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, 
            void** argOut_1)
        {
            try
            {
                // The ref local binds to the Value stored in the box, so the conversion reads the
                // matrix in place instead of copying it out first.
                ref Matrix4x4Double value = ref ((SiApiStruct<Matrix4x4Double>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // arg_0 must resolve to a System.Type; any other object makes this cast throw, and
                // the call returns -1.
                Type obj = (Type)GenericMarshaler.ToObjInstance(arg_0);

                // Type objects are compared by reference, which works because the runtime keeps
                // one Type instance per loaded type.
                if ((object)obj == typeof(Matrix4x4))
                {
                    
                    *argOut_1 = GenericMarshaler.FromObjInstance((Matrix4x4)value).ToPointer();
                    
                    // Unlike the other outputs here, the result is a boxed Matrix4x4 marshaled
                    // with FromObjInstance, not wrapped in SiApiStruct, so it cannot be passed
                    // back to the get_ and set_ accessors. Matrix4x4 stores floats, so the result
                    // carries at most float precision.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Non-converting counterpart of btp_CastTo: only an actual Matrix4x4Double is accepted, so
        /// a System.Numerics.Matrix4x4 gives 0 here although btp_CastTo would convert it.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, 
            void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Matrix4x4Double matrix)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Matrix4x4Double>(matrix)).ToPointer();
                    
                    // On a match the value is placed in a new SiApiStruct box, and the handle to
                    // that box is what *argOut_1 receives.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return -1;
            }

            return 0;
        }

        /// <summary>
        /// This answers the same question as the type test in btp_CastAs, returning 1 or 0, without
        /// producing a handle. It has no try block, so any exception from resolving arg_0
        /// propagates to the caller instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Matrix4x4Double)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Whatever object arg_0 refers to is unboxed as a Matrix4x4Double and wrapped again. An
        /// object of any other type throws InvalidCastException at the unbox, and a null throws
        /// NullReferenceException. Failure is signalled with 0, not -1 as in the cast entry points,
        /// so 1 is the only success value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, 
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Matrix4x4Double>((Matrix4x4Double)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }

        /// <summary>
        /// The host receives a handle to the System.Type for Matrix4x4Double, the same kind of Type
        /// handle btp_CastFrom expects as its arg_0. The return is 1 on success and 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Matrix4x4Double)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }
    }
}
