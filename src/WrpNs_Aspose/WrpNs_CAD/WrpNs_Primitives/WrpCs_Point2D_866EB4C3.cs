/*
 * Exposes the Aspose.CAD Point2D type to a native host as static entry points that take and return
 * nint handles, doubles and raw out-pointers. Each entry point uses GenericMarshaler to turn its
 * handles into managed objects, makes one constructor, method or property call, and turns any
 * object result back into a handle. A PyInterruptContextException is swallowed with no report. Any
 * other exception goes to ExchangeHost.ReportException, and the caller gets a default value or a
 * status code instead. btp_IsAssignable is the one method without this handling. The btp_ helpers
 * let the host test, cast and identify handles against Point2D.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Primitives
{
    #region Class WrpCs_Point2D_866EB4C3
    public static class WrpCs_Point2D_866EB4C3
    {
            /// <summary>
            /// Calls the parameterless Point2D constructor and returns a handle to the new point.
            /// After a caught exception the result is 0, the default nint.
            /// </summary>
            public static nint ctor_000_Point2D()
        {
            try
            {
                global::Aspose.CAD.Primitives.Point2D ret_val = new global::Aspose.CAD.Primitives.Point2D();
                return GenericMarshaler.FromNotNullInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Passes arg_0 and arg_1, in that order, straight to Point2D(double, double).
        /// </summary>
        public static nint ctor_001_Point2D(double arg_0, double arg_1)
        {
            try
            {
                global::Aspose.CAD.Primitives.Point2D ret_val = new global::Aspose.CAD.Primitives.Point2D(arg_0, arg_1);
                return GenericMarshaler.FromNotNullInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Both handles are cast to Point2D before the static Distance runs. A handle to another
        /// type therefore throws InvalidCastException, which is reported and yields 0.0.
        /// </summary>
        public static double call_000_Distance(nint arg_0, nint arg_1)
        {
            try
            {
                global::Aspose.CAD.Primitives.Point2D point1 = (global::Aspose.CAD.Primitives.Point2D?)GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.CAD.Primitives.Point2D point2 = (global::Aspose.CAD.Primitives.Point2D?)GenericMarshaler.ToObjInstance(arg_1);
                return global::Aspose.CAD.Primitives.Point2D.Distance(point1, point2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// arg_self is the point the method runs on and arg_0 is the other point. If arg_self
        /// resolves to null, self.Distance throws NullReferenceException, which is reported and
        /// yields 0.0. A result of 0.0 is therefore ambiguous without checking for a report.
        /// </summary>
        public static double call_001_Distance(nint arg_self, nint arg_0)
        {
            try
            {
                global::Aspose.CAD.Primitives.Point2D self = (global::Aspose.CAD.Primitives.Point2D?)GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.CAD.Primitives.Point2D point2 = (global::Aspose.CAD.Primitives.Point2D?)GenericMarshaler.ToObjInstance(arg_0);
                return self.Distance(point2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
            /// <summary>
            /// MarshalAs I1 sends the bool as a single byte. A handle of another type fails the
            /// cast before Equals is reached, so the exception is reported and false comes back.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                global::Aspose.CAD.Primitives.Point2D self = (global::Aspose.CAD.Primitives.Point2D?)GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.CAD.Primitives.Point2D obj = (global::Aspose.CAD.Primitives.Point2D?)GenericMarshaler.ToObjInstance(arg_0);
                return self.Equals(obj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns 0.0 after a caught exception, which the host cannot tell from a real X of 0 by
        /// the value alone.
        /// </summary>
        public static double get_X(nint arg_self)
        {
            try
            {
                global::Aspose.CAD.Primitives.Point2D self = (global::Aspose.CAD.Primitives.Point2D?)GenericMarshaler.ToObjInstance(arg_self);
                return self.X;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Writes arg_0 into X on the object arg_self resolves to. The method returns nothing, so a
        /// failure shows only through ExchangeHost.ReportException, and an interrupt is dropped
        /// silently.
        /// </summary>
        public static void set_X(nint arg_self, double arg_0)
        {
            try
            {
                global::Aspose.CAD.Primitives.Point2D self = (global::Aspose.CAD.Primitives.Point2D?)GenericMarshaler.ToObjInstance(arg_self);
                self.X = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Y counterpart of get_X, with the same 0.0 result on failure.
        /// </summary>
        public static double get_Y(nint arg_self)
        {
            try
            {
                global::Aspose.CAD.Primitives.Point2D self = (global::Aspose.CAD.Primitives.Point2D?)GenericMarshaler.ToObjInstance(arg_self);
                return self.Y;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Y counterpart of set_X; failures are reported but never returned.
        /// </summary>
        public static void set_Y(nint arg_self, double arg_0)
        {
            try
            {
                global::Aspose.CAD.Primitives.Point2D self = (global::Aspose.CAD.Primitives.Point2D?)GenericMarshaler.ToObjInstance(arg_self);
                self.Y = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes a handle and returns 1 when the variant is null or a Point2D, including
        /// subclasses because is matches derived types. A null variant therefore counts as a
        /// successful cast. Returns 0 for any other type without writing the out-pointer, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is global::Aspose.CAD.Primitives.Point2D)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// Uses as, so a non-Point2D value gives 0 instead of throwing. A null result from as also
        /// gives 0, and -1 marks an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.Primitives.Point2D? value = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.Primitives.Point2D;
                if (value is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// Returns 1 only for a Point2D or a subclass, otherwise 0. There is no try block, so an
        /// exception from ToNotNullInstance reaches the caller without going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object? value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is not global::Aspose.CAD.Primitives.Point2D)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A null object passes the cast and returns 1. An object of another type throws
        /// InvalidCastException, which is reported and returns 0, so here 0 rather than -1 marks
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Primitives.Point2D?)value).ToPointer();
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
        /// Writes a handle to typeof(Point2D), the static type rather than any instance's runtime
        /// type, and returns 1, or 0 if that conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Primitives.Point2D)).ToPointer();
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
    #endregion
}
