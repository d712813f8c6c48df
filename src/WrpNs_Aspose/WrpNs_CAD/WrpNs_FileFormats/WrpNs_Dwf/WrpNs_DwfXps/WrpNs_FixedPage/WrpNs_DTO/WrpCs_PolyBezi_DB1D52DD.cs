/*
 * Exposes the DTO poly Bézier segment to a host runtime through flat static entry points that pass
 * object handles (IntPtr) instead of managed references. A host gets a handle from the constructor
 * or a cast helper, then passes it back as arg_self to the Points and IsStroked accessors, which
 * resolve it with GenericMarshaler. Every entry point except btp_IsAssignable traps exceptions. An
 * interrupt exception is swallowed; any other is passed to ExchangeHost.ReportException. The
 * method then returns a neutral value (zero handle, false, 0 or -1), so no exception crosses the
 * boundary.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using DTO = Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
    public static class WrpCs_PolyBezi_DB1D52DD
    {
        // ctor: New
        public static System.IntPtr ctor_000_PolyBezierSegment()
        {
            try
            {
                // A zero handle from this method only comes from the catch blocks below, so the
                // host can treat it as failure.
                return GenericMarshaler.FromNotNullInstance(new DTO.PolyBezierSegment());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are not passed to ReportException, and the zero handle is
                // the only trace the caller gets.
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
                // Points crosses the boundary as a string both ways: this getter converts with
                // FromString, and the setter converts back with ToString.
                return GenericMarshaler.FromString(((DTO.PolyBezierSegment)GenericMarshaler.ToObjInstance(arg_self)).Points, PyExceptionOrigin.PyInterrupt);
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
            // The setter returns nothing, so a bad arg_self handle or a failed string conversion
            // shows up only through ReportException.
            try
            {
                ((DTO.PolyBezierSegment)GenericMarshaler.ToObjInstance(arg_self)).Points =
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
                return ((DTO.PolyBezierSegment)GenericMarshaler.ToObjInstance(arg_self)).IsStroked;
            }
            catch (PyInterruptContextException)
            {
                // False here is the same value a segment with IsStroked unset returns, so only a
                // reported exception tells the two apart.
                return false;
            }
            catch (Exception __wrp_exception__)
            {
                ExchangeHost.ReportException(__wrp_exception__);
                return false;
            }
        }

        // setter IsStroked
        public static void set_IsStroked(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((DTO.PolyBezierSegment)GenericMarshaler.ToObjInstance(arg_self)).IsStroked = arg_0;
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
                // A null variant counts as a successful cast: argOut_1 gets the handle for null
                // and the result is 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // A mismatch is not an error. A poly line segment passed here makes the as-cast
                // give null and the method return 0 without reporting.
                var x5_1 = obj as DTO.PolyBezierSegment;

                if (x5_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x5_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept apart from 0 so the caller can tell an exception from a plain type
                // mismatch.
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
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as DTO.PolyBezierSegment;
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
            // There is no try block here, so exceptions from resolving the handle propagate. The
            // result is 1 for an instance of the segment type or a subtype, else 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) as DTO.PolyBezierSegment == null) return 0;
            return 1;
        }

        // btp_ReInterpretObj
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DTO.PolyBezierSegment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DTO.PolyBezierSegment)).ToPointer();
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
