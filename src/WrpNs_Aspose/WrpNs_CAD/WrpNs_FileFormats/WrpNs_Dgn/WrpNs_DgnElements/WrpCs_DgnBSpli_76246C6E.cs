/*
 * Exposes a DgnBSplineCurveElement to an outside caller through flat static entry points that take
 * and return integer handles instead of objects. Each property entry resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to the curve type, reads or writes one member, and
 * turns any object result back into a handle with FromObjInstance. The btp_ entries answer type
 * questions about a handle: cast, test, reinterpret, or fetch the Type. All entries but
 * btp_IsAssignable catch their own exceptions. PyInterruptContextException yields a zero-like
 * result silently, while any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;


using System.Numerics;

using Aspose.WrpGen.Interop;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
    public static class WrpCs_DgnBSpli_76246C6E
    {
        /// <summary>
        /// Returns the curve's Order byte, for example 4 for a curve stored with order 4. A handle
        /// that resolves to some other type makes the cast throw InvalidCastException, which is
        /// reported and turned into 0. A caller therefore cannot tell a failed read from a stored 0
        /// by the value alone.
        /// </summary>
        public static byte get_Order(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnBSplineCurveElement) GenericMarshaler.ToObjInstance(arg_self)).Order;
            }
            catch (PyInterruptContextException)
            {
                // This exception is not forwarded to ExchangeHost, so only the 0 comes back.
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// The attribute declares a one-byte return, so the caller receives 1 or 0 rather than a
        /// four-byte value. Any caught exception gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsClosed(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnBSplineCurveElement) GenericMarshaler.ToObjInstance(arg_self)).IsClosed;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return false;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRational(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnBSplineCurveElement) GenericMarshaler.ToObjInstance(arg_self)).IsRational;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return false;
            }
        }
        /// <summary>
        /// CurveType is passed through as a raw byte; the same rule applies as for Order, so 0 also
        /// marks a failed read.
        /// </summary>
        public static byte get_CurveType(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnBSplineCurveElement) GenericMarshaler.ToObjInstance(arg_self)).CurveType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle for the knot element object, or nint.Zero after a caught exception.
        /// </summary>
        public static nint get_KnotElement(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnBSplineCurveElement) GenericMarshaler.ToObjInstance(arg_self)).KnotElement);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return nint.Zero;
            }
        }
        /// <summary>
        /// C# evaluates the target object before the right-hand side, so a bad arg_self fails
        /// before arg_0 is resolved. If arg_0 is not a DgnSplineKnotElement, the cast throws before
        /// the assignment, so the property keeps its old value. The method returns nothing, so the
        /// ExchangeHost report is the only trace of the failure.
        /// </summary>
        public static void set_KnotElement(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnBSplineCurveElement) GenericMarshaler.ToObjInstance(arg_self)).KnotElement = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineKnotElement) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static nint get_PoleElement(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnBSplineCurveElement) GenericMarshaler.ToObjInstance(arg_self)).PoleElement);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return nint.Zero;
            }
        }
        /// <summary>
        /// Follows the pattern of set_KnotElement, with arg_0 cast to DgnSplinePoleElement; a
        /// mismatched handle leaves PoleElement unchanged.
        /// </summary>
        public static void set_PoleElement(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnBSplineCurveElement) GenericMarshaler.ToObjInstance(arg_self)).PoleElement = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        /// <summary>
        /// The inner cast checks that the handle is a curve element. The outer cast makes MinPoint
        /// bind to the member as declared on DgnDrawableEntityBase.
        /// </summary>
        public static nint get_MinPoint(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase) (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnBSplineCurveElement) GenericMarshaler.ToObjInstance(arg_self)).MinPoint);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return nint.Zero;
            }
        }
        /// <summary>
        /// Mirrors get_MinPoint for the upper corner, with the same double cast.
        /// </summary>
        public static nint get_MaxPoint(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase) (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnBSplineCurveElement) GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return nint.Zero;
            }
        }
        /// <summary>
        /// Has a three-way result: 1 when argOut_1 was written, 0 when the value is of another type
        /// and argOut_1 is left untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test because the 'as' below would also give
                // null for it and the method would return 0. A null value therefore counts as a
                // successful cast and is written out through FromObjInstance(null).
                if (val_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_).ToPointer();
                    return 1;
                }
                var typed_ = val_ as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnBSplineCurveElement;
                if (typed_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle resolved with ToNotNullInstance and has
        /// no null branch. A non-matching object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var typed_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnBSplineCurveElement;
                if (typed_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the resolved object is a DgnBSplineCurveElement or derives from it, else
        /// 0. No try block surrounds this body, so an exception from ToNotNullInstance is not
        /// reported through ExchangeHost and leaves the method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_ is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnBSplineCurveElement)
                return 1;
            return 0;
        }
        /// <summary>
        /// Uses a hard cast, unlike the btp_Cast methods. A mismatched object throws, is reported,
        /// and gives 0, while success gives 1. There is no -1 code here, so 0 means failure rather
        /// than "not this type". A null instance passes the cast and is written out with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var inst_ = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnBSplineCurveElement) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(inst_).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of DgnBSplineCurveElement and needs no input object.
        /// It returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var typeRef_ = typeof(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnBSplineCurveElement);
                *argOut_0 = GenericMarshaler.FromObjInstance(typeRef_).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
#pragma warning restore 1591
