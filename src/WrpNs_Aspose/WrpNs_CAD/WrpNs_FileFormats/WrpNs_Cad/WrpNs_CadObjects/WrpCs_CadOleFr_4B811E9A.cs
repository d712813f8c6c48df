/*
 * Exposes a CadOleFrame object to an outside caller through static entry points built like those
 * for CadOle2Frame, but with fewer properties: OleDataEnd, BinaryData, a single int
 * BinaryDataLength, VersionNumber and the inherited TypeName. The constructor entry point yields
 * the handle that each accessor unwraps with ToObjInstance and casts to CadOleFrame before
 * touching one property. The btp_ methods test, cast and re-wrap handles against CadOleFrame.
 * Every method except btp_IsAssignable catches its exceptions and reports all but
 * PyInterruptContextException to ExchangeHost. It then returns a zero or -1 failure value, or
 * simply returns for setters.
 */
using System;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// Wrapper class for Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame
    /// </summary>
    public static class WrpCs_CadOleFr_4B811E9A
    {
        /// <summary>
        /// Creates a CadOleFrame with its parameterless constructor and returns its handle via
        /// FromNotNullInstance. A zero handle means construction or wrapping failed; that failure
        /// is reported unless it came from an interrupt.
        /// </summary>
        public static IntPtr ctor_000_CadOleFrame()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame());
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return (IntPtr)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// Reads TypeName through the CadEntityBase cast and returns its integer form. A self
        /// handle of another type makes the cast throw, and the result is then 0.
        /// </summary>
        public static int get_TypeName(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame)GenericMarshaler.ToObjInstance(arg_self);
                return (int)(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)__o_self).TypeName);
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns OleDataEnd as a string handle, or a zero handle on failure.
        /// </summary>
        public static IntPtr get_OleDataEnd(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString((__o_self.OleDataEnd), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return (IntPtr)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// The string argument is converted before the assignment, so a failed conversion leaves
        /// OleDataEnd as it was. The only sign of failure is the exception report.
        /// </summary>
        public static unsafe void set_OleDataEnd(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.OleDataEnd) = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// Returns the BinaryData array as a bytes handle built by FromBytes.
        /// </summary>
        public static IntPtr get_BinaryData(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromBytes((__o_self.BinaryData));
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return (IntPtr)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// Replaces BinaryData. BinaryDataLength is a separate property, and this method doesn't
        /// change it.
        /// </summary>
        public static unsafe void set_BinaryData(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.BinaryData) = GenericMarshaler.ToBytes(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// CadOle2Frame has a string BinaryDataLength1 and an int BinaryDataLength2; this type
        /// exposes one int length, passed through without conversion. 0 is also the failure result.
        /// </summary>
        public static int get_BinaryDataLength(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame)GenericMarshaler.ToObjInstance(arg_self);
                return (__o_self.BinaryDataLength);
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes the int as given; no check against the BinaryData array happens here.
        /// </summary>
        public static void set_BinaryDataLength(IntPtr arg_self, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.BinaryDataLength) = arg_0;
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// Reads VersionNumber as a short; 0 on either failure path.
        /// </summary>
        public static short get_VersionNumber(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame)GenericMarshaler.ToObjInstance(arg_self);
                return (__o_self.VersionNumber);
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return (short)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (short)0;
            }
        }


        /// <summary>
        /// Stores the short unchanged after the self cast succeeds.
        /// </summary>
        public static void set_VersionNumber(IntPtr arg_self, short arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.VersionNumber) = arg_0;
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// Returns 1 after writing a handle for a null variant or for a CadOleFrame or derived
        /// value. It returns 0 for any other value, leaving argOut_1 unwritten, and -1 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __vo_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and passed on as the handle
                // FromObjInstance gives for null.
                if (__vo_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__vo_arg_0).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame __o_arg_0 = __vo_arg_0 as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame;
                if (!ReferenceEquals(__o_arg_0, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__o_arg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }


        /// <summary>
        /// Unwraps an object handle rather than a variant and as-casts it. It returns 1 with a
        /// handle written, 0 for a non-CadOleFrame object, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame __o_result_00;
                __o_result_00 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame;
                if (!ReferenceEquals(__o_result_00, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__o_result_00).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }


        /// <summary>
        /// Checks the type without a try block, so an exception from unwrapping propagates to the
        /// caller. Otherwise it returns 1 for a CadOleFrame or subtype and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame)
                return 1;
            return 0;
        }


        /// <summary>
        /// Uses a direct cast, so an object of another type throws InvalidCastException, which is
        /// reported, and 0 is returned. Success writes the re-wrapped handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IntPtr __handle = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame)(GenericMarshaler.ToObjInstance(arg_0)));
                *argOut_1=__handle.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to typeof(CadOleFrame) into argOut_0. It returns 1 on success and 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOleFrame)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
