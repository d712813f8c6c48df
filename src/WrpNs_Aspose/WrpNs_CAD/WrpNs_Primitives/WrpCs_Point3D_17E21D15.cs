/*
 * Exposes Aspose.CAD.Primitives.Point3D to a native caller through several groups of functions:
 * constructors with zero to four doubles, static and instance geometry calls, equality checks,
 * Copy and Normalize, read/write access to Z and W, CoordinateArray, the static Zero, and the btp_
 * type functions. Points travel as IntPtr handles. Each function resolves them with
 * GenericMarshaler.ToObjInstance and a hard cast to Point3D, calls the library, and marshals any
 * object result back with FromObjInstance. Every function except btp_IsAssignable returns a
 * fallback after a caught exception and reports it to ExchangeHost unless it is a
 * PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.CAD;
using Aspose.CAD.Primitives;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Primitives
{
    // Static wrapper class WrpCs_Point3D_17E21D15
    public static class WrpCs_Point3D_17E21D15
    {
        // constructor Point3D
        public static System.IntPtr ctor_000_Point3D()
        {
            try
            {
                // This is the parameterless overload; the numeric suffixes only tell the
                // constructor overloads apart.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Primitives.Point3D());
            }
            catch (PyInterruptContextException)
            {
                // Each constructor returns IntPtr.Zero from both catch paths, so no handle is
                // produced when construction fails.
                return System.IntPtr.Zero;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return System.IntPtr.Zero;
            }
        }

        // constructor Point3D
        public static System.IntPtr ctor_001_Point3D(double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                // Forwards four doubles in the given order to the four-argument Point3D
                // constructor, with no checks in the wrapper.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Primitives.Point3D(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return System.IntPtr.Zero;
            }
        }

        // constructor Point3D
        public static System.IntPtr ctor_002_Point3D(double arg_0, double arg_1)
        {
            try
            {
                // Forwards two doubles to the two-argument constructor; which coordinates they set
                // is decided by Point3D.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Primitives.Point3D(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return System.IntPtr.Zero;
            }
        }

        // constructor Point3D
        public static System.IntPtr ctor_003_Point3D(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                // Forwards three doubles to the three-argument constructor.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Primitives.Point3D(arg_0, arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return System.IntPtr.Zero;
            }
        }

        // method Point3D->Distance
        public static double call_000_Distance(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                // This is the static overload: both points arrive as handles and go to
                // Point3D.Distance. A handle that isn't a Point3D fails the cast and ends in a
                // catch.
                return global::Aspose.CAD.Primitives.Point3D.Distance(((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // Failure yields 0.0, which is also the distance between coincident points, so a
                // zero result alone doesn't show success.
                return 0.0;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return 0.0;
            }
        }

        // method Point3D->Distance
        public static double call_001_Distance(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // This is the instance overload: Distance is called on arg_self with arg_0 as the
                // other point. Both handles must resolve to Point3D objects.
                return ((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_self)).Distance(((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return 0.0;
            }
        }

        // method Point3D->Spherical
        public static System.IntPtr call_000_Spherical(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                // The static factory builds a point from three doubles. The result goes through
                // FromObjInstance, the same form btp_CastTo uses for a null object, rather than
                // the not-null form used by the constructors.
                return GenericMarshaler.FromObjInstance(global::Aspose.CAD.Primitives.Point3D.Spherical(arg_0, arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return System.IntPtr.Zero;
            }
        }

        // method Point3D->CrossProduct
        public static System.IntPtr call_000_CrossProduct(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                // Both operands are unwrapped to Point3D, and the point returned by CrossProduct
                // is marshalled back as a handle. A handle of the wrong type makes the cast throw,
                // and the result is IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(global::Aspose.CAD.Primitives.Point3D.CrossProduct(((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return System.IntPtr.Zero;
            }
        }

        // method Point3D->DotProduct
        public static double call_000_DotProduct(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                // DotProduct yields a plain double that is returned without marshalling. Failure
                // gives 0.0, the same as for perpendicular or zero vectors.
                return global::Aspose.CAD.Primitives.Point3D.DotProduct(((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return 0.0;
            }
        }

        // method Point3D->NormalVector
        public static System.IntPtr call_000_NormalVector(System.IntPtr arg_0, System.IntPtr arg_1, System.IntPtr arg_2)
        {
            try
            {
                // The three point handles are passed to NormalVector in the order received, and
                // the resulting point is marshalled back.
                return GenericMarshaler.FromObjInstance(global::Aspose.CAD.Primitives.Point3D.NormalVector(((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_1)), ((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_2))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return System.IntPtr.Zero;
            }
        }

        // method Point3D->Equals
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // Both sides are cast to Point2D, and Equals is invoked on the Point2D-typed
                // reference with a Point2D argument. An argument handle that isn't a Point2D
                // throws InvalidCastException, is reported, and gives false.
                return ((global::Aspose.CAD.Primitives.Point2D)((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_self))).Equals(((global::Aspose.CAD.Primitives.Point2D)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // false is also the answer for unequal points, so an interrupted call looks the
                // same as a real mismatch.
                return false;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return false;
            }
        }

        // method Point3D->Equality
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equality(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg *arg_0)
        {
            try
            {
                // The other operand comes in as a VariantArg instead of a handle.
                // VariantMarshaler.ToVariant converts it, with PyExceptionOrigin.PyInterrupt,
                // before Equality is called on the point.
                return ((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_self)).Equality(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return false;
            }
        }

        // method Point3D->EqualsSoft
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_EqualsSoft(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg *arg_0, double arg_1)
        {
            try
            {
                // This uses the same variant conversion as Equality, and arg_1 is passed unchanged
                // as the second argument of EqualsSoft.
                return ((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_self)).EqualsSoft(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return false;
            }
        }

        // method Point3D->Copy
        public static System.IntPtr call_000_Copy(System.IntPtr arg_self)
        {
            try
            {
                // Returns a handle to whatever object Copy returns for this point.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_self)).Copy());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return System.IntPtr.Zero;
            }
        }

        // method Point3D->Normalize
        public static System.IntPtr call_000_Normalize(System.IntPtr arg_self)
        {
            try
            {
                // Normalize is called on the point and its return value is marshalled back.
                // Whether arg_self itself changes depends on Point3D.Normalize, not on this
                // wrapper.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_self)).Normalize());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return System.IntPtr.Zero;
            }
        }

        // field Point3D->Z (read access)
        public static double get_Z(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_self)).Z;
            }
            catch (PyInterruptContextException)
            {
                // Any caught exception gives 0.0, which is also a legal Z value.
                return (double)default;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return (double)default;
            }
        }

        // field Point3D->Z (write access)
        public static void set_Z(System.IntPtr arg_self, double arg_0)
        {
            // The setter has no return value, so a failed write can only be seen through
            // ExchangeHost. An interrupt is swallowed with no report.
            try
            {
                ((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_self)).Z = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                // return nothing
            }
        }

        // field Point3D->W (read access)
        public static double get_W(System.IntPtr arg_self)
        {
            try
            {
                // Reads W exactly as get_Z reads Z, with 0.0 as the fallback.
                return ((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_self)).W;
            }
            catch (PyInterruptContextException)
            {
                return (double)default;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return (double)default;
            }
        }

        // field Point3D->W (write access)
        public static void set_W(System.IntPtr arg_self, double arg_0)
        {
            // Stores the double into W with no checks, using the same silent-interrupt and
            // reported-error handling as set_Z.
            try
            {
                ((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_self)).W = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                // return nothing
            }
        }

        // property Point3D->CoordinateArray
        public static System.IntPtr get_CoordinateArray(System.IntPtr arg_self)
        {
            try
            {
                // CoordinateArray is read through its getter, and the returned object is
                // marshalled with FromObjInstance. The caller receives a handle, not the
                // coordinate values directly.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_self)).CoordinateArray);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return System.IntPtr.Zero;
            }
        }

        // static attribute Point3D.Zero
        public static System.IntPtr getsa_Zero()
        {
            try
            {
                // Zero needs no instance; the static value is marshalled as a handle on each call.
                return GenericMarshaler.FromObjInstance(global::Aspose.CAD.Primitives.Point3D.Zero);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return System.IntPtr.Zero;
            }
        }

        // Type oracle: cast arguments to Point3D
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // As in the other wrappers, null converts successfully. The result is 1 for null
                // or a Point3D, 0 for other types, and -1 after a caught exception.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var p_2 = obj as global::Aspose.CAD.Primitives.Point3D;
                if (p_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return -1;
            }
        }

        // Type oracle: cast as Point3D
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // ToNotNullInstance takes the place of the variant read, so there is no null case
                // here.
                var p_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.Primitives.Point3D;
                if (p_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return -1;
            }
        }

        // Type oracle: check instance of type Point3D
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block here, so marshaler exceptions escape instead of producing 0 or
            // -1.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.CAD.Primitives.Point3D))
            {
                return 0;
            }
            return 1;
        }

        // Type oracle: re-interpret given instance as an instance of Point3D
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            // The cast throws for a handle that isn't a Point3D, and the caught exception gives 0,
            // the only failure code here.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        // Type oracle: retrieve .NET type of the wrapped class
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            // typeof(Point3D) is marshalled as the result, independent of any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.Primitives.Point3D))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }
    }
}
