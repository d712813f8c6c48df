/*
 * Wraps the DTO poly line segment for a host that works only with handles. Instances are created
 * through ctor_000_PolyLineSegment or obtained through the cast helpers. Their handles then drive
 * the Points and IsStroked getters and setters, each resolving arg_self to the managed segment
 * first. Failures never escape as exceptions. Interrupt exceptions end silently and others are
 * reported through ExchangeHost. Each method then hands back its own default: IntPtr.Zero, false,
 * 0 or -1.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using DTO = Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
    public static class WrpCs_PolyLine_1EC87DF7
    {
        // ctor: New
        public static System.IntPtr ctor_000_PolyLineSegment()
        {
            try
            {
                // The fresh segment is wrapped with the not-null conversion, so the only zero
                // results are the failure paths below.
                return GenericMarshaler.FromNotNullInstance(new DTO.PolyLineSegment());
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
                // The hard cast throws for a handle of another type; that is reported and turned
                // into IntPtr.Zero, the same value used for interrupts.
                return GenericMarshaler.FromString(((DTO.PolyLineSegment)GenericMarshaler.ToObjInstance(arg_self)).Points, PyExceptionOrigin.PyInterrupt);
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
            try
            {
                ((DTO.PolyLineSegment)GenericMarshaler.ToObjInstance(arg_self)).Points =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrp_exception__)
            {
                // Nothing is returned from a setter, so reporting is the sole signal that the
                // assignment did not happen.
                ExchangeHost.ReportException(__wrp_exception__);
            }
        }
        // getter IsStroked
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsStroked(System.IntPtr arg_self)
        {
            try
            {
                return ((DTO.PolyLineSegment)GenericMarshaler.ToObjInstance(arg_self)).IsStroked;
            }
            catch (PyInterruptContextException)
            {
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
                ((DTO.PolyLineSegment)GenericMarshaler.ToObjInstance(arg_self)).IsStroked = arg_0;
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
                // Null is accepted as castable: the caller receives the null handle and 1, not a
                // mismatch.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var x5_1 = obj as DTO.PolyLineSegment;

                if (x5_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x5_1).ToPointer();
                    return 1;
                }

                // Reached when the variant holds a non-null object that is not a poly line
                // segment, such as a poly Bézier segment; no exception is reported for this case.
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

        // btp_CastAs
        public static unsafe int  btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // Takes a handle rather than a variant and resolves it with the not-null
                // conversion, so the null shortcut of btp_CastTo does not exist here.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as DTO.PolyLineSegment;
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
            // Outside any try block: a failure while resolving arg_0 reaches the caller as an
            // exception instead of a return code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) as DTO.PolyLineSegment == null) return 0;
            return 1;
        }

        // btp_ReInterpretObj
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DTO.PolyLineSegment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1; // object
            }
            catch (PyInterruptContextException)
            {
                // Here 0 stands for failure because success is 1; an invalid cast, for example
                // from another segment type, also lands here after being reported.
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DTO.PolyLineSegment)).ToPointer();
                // Gives the host a handle to the Type object of the poly line segment class; 0 is
                // returned only if that conversion throws.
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
