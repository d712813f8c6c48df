/*
 * Makes the DTO poly quadratic Bézier segment usable from a host runtime through static entry
 * points keyed by handles. The constructor and the cast helpers produce handles. The property
 * accessors take a handle as arg_self, cast the resolved object to the segment type and read or
 * write Points (a string) or IsStroked (a one-byte boolean). Each method except btp_IsAssignable
 * catches every exception. Interrupts are dropped quietly and others go to
 * ExchangeHost.ReportException before a fixed fallback value is returned.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using DTO = Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
    public static class WrpCs_PolyQuad_471F533F
    {
        // ctor: New
        public static System.IntPtr ctor_000_PolyQuadraticBezierSegment()
        {
            try
            {
                // The constructed segment is wrapped by the not-null conversion, so a zero result
                // means one of the catch blocks ran.
                return GenericMarshaler.FromNotNullInstance(new DTO.PolyQuadraticBezierSegment());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception __wrp_exception__)
            {
                ExchangeHost.ReportException(__wrp_exception__);
                return System.IntPtr.Zero;
            }
        }

        // getter Points
        public static System.IntPtr get_Points(System.IntPtr arg_self)
        {
            try
            {
                // If arg_self does not resolve to a poly quadratic segment, the cast throws, the
                // exception is reported and IntPtr.Zero is returned.
                return GenericMarshaler.FromString(((DTO.PolyQuadraticBezierSegment)GenericMarshaler.ToObjInstance(arg_self)).Points, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception __wrp_exception__)
            {
                ExchangeHost.ReportException(__wrp_exception__);
                return System.IntPtr.Zero;
            }
        }

        // setter Points
        public static unsafe void set_Points(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // Both the handle cast and the ToString conversion happen inside the try, so either
            // failing leaves Points unchanged and only reports.
            try
            {
                ((DTO.PolyQuadraticBezierSegment)GenericMarshaler.ToObjInstance(arg_self)).Points =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrp_exception__)
            {
                ExchangeHost.ReportException(__wrp_exception__);
            }
        }
        // getter IsStroked
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsStroked(System.IntPtr arg_self)
        {
            try
            {
                // The return is marshalled as a single byte, matching the I1 attribute on the
                // setter argument.
                return ((DTO.PolyQuadraticBezierSegment)GenericMarshaler.ToObjInstance(arg_self)).IsStroked;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __wrp_exception__)
            {
                ExchangeHost.ReportException(__wrp_exception__);
                // A host cannot tell this false from a stored false without checking for a
                // reported exception.
                return false;
            }
        }

        // setter IsStroked
        public static void set_IsStroked(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((DTO.PolyQuadraticBezierSegment)GenericMarshaler.ToObjInstance(arg_self)).IsStroked = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrp_exception__)
            {
                ExchangeHost.ReportException(__wrp_exception__);
            }
        }

        // btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as already matching: argOut_1 gets the null handle and the
                // result is 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var x5_1 = obj as DTO.PolyQuadraticBezierSegment;

                // Only a non-null object of this segment type or a subtype reaches here; anything
                // else, such as a poly line segment, falls through to return 0.
                if (x5_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x5_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, keeping it distinct from the 0 of an ordinary mismatch.
                return -1;
            }
            catch (Exception __wrp_exception__)
            {
                ExchangeHost.ReportException(__wrp_exception__);
                return -1;
            }
        }

        // btp_CastAs
        public static unsafe int  btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // The handle is resolved with the not-null conversion, so null input has no
                // special success path as it does in btp_CastTo.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as DTO.PolyQuadraticBezierSegment;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __wrp_exception__)
            {
                ExchangeHost.ReportException(__wrp_exception__);
                return -1;
            }
        }

        // btp_IsAssignable
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // No exception handling wraps this check; an unresolvable handle throws straight to
            // the caller, while a mismatch returns 0 and a match returns 1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) as DTO.PolyQuadraticBezierSegment == null) return 0;
            return 1;
        }

        // btp_ReInterpretObj
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A hard cast is used, so a handle of another type throws, is reported and yields 0
            // instead of a separate mismatch code.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DTO.PolyQuadraticBezierSegment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1; // object
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrp_exception__)
            {
                ExchangeHost.ReportException(__wrp_exception__);
                return 0;
            }
        }

        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DTO.PolyQuadraticBezierSegment)).ToPointer();
                // The handle written to argOut_0 refers to the Type object of the poly quadratic
                // segment class, not to an instance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrp_exception__)
            {
                ExchangeHost.ReportException(__wrp_exception__);
                return 0;
            }
        }
    }
}
