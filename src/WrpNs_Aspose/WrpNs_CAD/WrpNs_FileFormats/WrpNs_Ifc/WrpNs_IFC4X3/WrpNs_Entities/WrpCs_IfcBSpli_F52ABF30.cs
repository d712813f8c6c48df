/*
 * Exposes an IFC4X3 B-spline surface entity to a host across a native boundary, where each object
 * travels as an nint handle that GenericMarshaler turns into the managed object and back. The
 * paired get_ and set_ methods each read or write one property. The degree, closed and
 * self-intersect properties pass as object handles, while the optional surface form passes as an
 * int plus a has-value flag. The btp_ methods test, convert and describe the type. Every method
 * except btp_IsAssignable catches all exceptions, reports those other than
 * PyInterruptContextException through ExchangeHost, and returns a neutral value instead of letting
 * the exception cross the boundary.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Has no fields, so it keeps no state between calls; each method resolves its handles again on
    /// every call, and the methods can be called in any order.
    /// </summary>
    public static class WrpCs_IfcBSpli_F52ABF30
    {
        /// <summary>
        /// Returns a handle to the surface's UDegree value. arg_self must resolve to an
        /// IfcBSplineSurface4X3, otherwise the cast throws and the result is IntPtr.Zero.
        /// </summary>
        public static nint get_UDegree(
            nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBSplineSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).UDegree);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and the caller receives the same IntPtr.Zero as
                // for any other failure.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other exceptions are recorded with the host before returning, because the zero
                // handle alone does not say what went wrong.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces UDegree with the object behind arg_0, which must be an IfcInteger4X3. A handle
        /// to another type throws InvalidCastException before the property setter runs, so the old
        /// value stays and the error is reported.
        /// </summary>
        public static void set_UDegree(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                ((IfcBSplineSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).UDegree = (IfcInteger4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // The method returns void, so neither an interrupt nor a failure shows in the
                // result; only the host report records a failure.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads VDegree with the same cast and failure values as get_UDegree.
        /// </summary>
        public static nint get_VDegree(
            nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBSplineSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).VDegree);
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
        /// Writes VDegree, requiring an IfcInteger4X3 exactly as set_UDegree does.
        /// </summary>
        public static void set_VDegree(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                ((IfcBSplineSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).VDegree = (IfcInteger4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the optional SurfaceForm enum as its int value and writes 1 or 0 to
        /// *argResHasValue to say whether a value is set. When the property is empty,
        /// GetValueOrDefault gives the enum's zero value, so a return of 0 means something only
        /// together with the flag.
        /// </summary>
        public static unsafe int get_SurfaceForm(
            nint arg_self,
            int* argResHasValue)
        {
            try
            {
                // The cast and the property read come before the flag write. If either throws, 0
                // is returned and *argResHasValue may be left unwritten.
                var tmpResult = ((IfcBSplineSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).SurfaceForm;
                *argResHasValue = tmpResult.HasValue ? 1 : 0;
                var tmpResultValue = tmpResult.GetValueOrDefault();
                return (int)tmpResultValue;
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
        /// Sets SurfaceForm from a flag and a raw int. A flag of 0 clears the property to null and
        /// ignores arg_0; any other flag stores arg_0 cast to the enum. For example, (1, 2) stores
        /// the member with value 2, while (0, 2) clears the property.
        /// </summary>
        public static void set_SurfaceForm(
            nint arg_self,
            int argHasValue_0,
            int arg_0)
        {
            try
            {
                var tempOpt_0 = default(IfcBSplineSurfaceForm4X3?);
                if (argHasValue_0 != 0)
                {
// The int-to-enum cast does no range check, so a number with no named member is stored as it is.
tempOpt_0 = (IfcBSplineSurfaceForm4X3?)arg_0;}
                ((IfcBSplineSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).SurfaceForm = tempOpt_0;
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
        /// Returns a handle to UClosed, an IfcLogical4X3 object, with the same failure handling as
        /// get_UDegree.
        /// </summary>
        public static nint get_UClosed(
            nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBSplineSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).UClosed);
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
        /// Replaces UClosed. arg_0 must resolve to IfcLogical4X3; otherwise the cast throws, the
        /// old value stays and the error is reported.
        /// </summary>
        public static void set_UClosed(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                ((IfcBSplineSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).UClosed = (IfcLogical4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads VClosed in the same way as get_UClosed.
        /// </summary>
        public static nint get_VClosed(
            nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBSplineSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).VClosed);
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
        /// Writes VClosed with the same IfcLogical4X3 cast as set_UClosed.
        /// </summary>
        public static void set_VClosed(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                ((IfcBSplineSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).VClosed = (IfcLogical4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle to the SelfIntersect logical value.
        /// </summary>
        public static nint get_SelfIntersect(
            nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBSplineSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect);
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
        /// Writes SelfIntersect; a handle that is not an IfcLogical4X3 leaves it unchanged and is
        /// reported.
        /// </summary>
        public static void set_SelfIntersect(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                ((IfcBSplineSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = (IfcLogical4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Converts a variant argument to this type. It returns 1 and writes a handle when the
        /// value is null or is an IfcBSplineSurface4X3, including a derived type. It returns 0 for
        /// any other type without writing *argOut_1, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var tmpObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the handle made from null is
                // written out.
                if (tmpObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
                    return 1;
                }
                if (tmpObj is IfcBSplineSurface4X3 tmpCandidate0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCandidate0).ToPointer();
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
        /// Uses the same return codes as btp_CastTo but takes a plain handle through
        /// ToNotNullInstance and has no null branch. *argOut_1 is written only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                var tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmpObj is IfcBSplineSurface4X3 tmpCandidate0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCandidate0).ToPointer();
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
        /// Returns 1 when the handle's object is an IfcBSplineSurface4X3 or a derived type, else 0.
        /// Without a try block, an exception from ToNotNullInstance is not reported through
        /// ExchangeHost and passes to the caller.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            var tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(tmpObj is IfcBSplineSurface4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first. A matching object is written out with a return of 1. A
        /// mismatch throws InvalidCastException, which is reported, and 0 comes back with *argOut_1
        /// unwritten, so here 0 means failure rather than the "no match" of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                var tmpSelf = (IfcBSplineSurface4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(tmpSelf).ToPointer();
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
        /// Writes a handle to the Type object for IfcBSplineSurface4X3 and returns 1, or returns 0
        /// if making the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBSplineSurface4X3)).ToPointer();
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
