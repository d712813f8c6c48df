/*
 * Exposes an Aspose.CAD XmpDate through static entry points that work on raw handles. Date values
 * cross the boundary as a long, converted by GenericMarshaler.ToDateTime on the way in and
 * FromDateTime on the way out. Strings and objects travel as handles, and status codes come back
 * as ints. In every method except btp_IsAssignable, a PyInterruptContextException is swallowed
 * without a report, and any other exception is reported to ExchangeHost before a zero or default
 * result is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    using System;
    using Aspose.CAD.Xmp.Types.Basic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_XmpDate_4BA7280E
    {
        /// <summary>
        /// The long is turned into a DateTime by GenericMarshaler.ToDateTime before XmpDate is
        /// built. The long is only meaningful in the encoding that ToDateTime expects.
        /// </summary>
        public static IntPtr ctor_000_XmpDate(long arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Xmp.Types.Basic.XmpDate(GenericMarshaler.ToDateTime(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds the date from a string through the XmpDate string constructor. If that
        /// constructor rejects the text, the exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr ctor_001_XmpDate(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Xmp.Types.Basic.XmpDate(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
        {
            try
            {
                // The instance is viewed as XmpTypeBase, so GetXmpRepresentation is resolved
                // against that base type, and the resulting string is returned as a handle.
                return GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.Types.XmpTypeBase)(global::Aspose.CAD.Xmp.Types.Basic.XmpDate)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The DateTime goes out through the argRes pointer rather than the return value. If the
        /// handle or the property read throws, FromDateTime is never reached, and the caller learns
        /// of it only through the report.
        /// </summary>
        public static unsafe void get_Value(IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((global::Aspose.CAD.Xmp.Types.Basic.XmpDate)GenericMarshaler.ToObjInstance(arg_self)).Value, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }           
        }
        /// <summary>
        /// The mirror of get_Value. The incoming long goes through ToDateTime before assignment, so
        /// a value that ToDateTime cannot convert is reported and the date stays unchanged.
        /// </summary>
        public static void set_Value(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Xmp.Types.Basic.XmpDate)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_Format(IntPtr arg_self)
        {
            try
            {
                // Reads the instance's Format string. IntPtr.Zero on failure is the same result
                // the caller gets for a null string from FromString, if that is what it returns.
                return GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.Types.Basic.XmpDate)GenericMarshaler.ToObjInstance(arg_self)).Format, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Static member: no instance handle is taken, and XmpDate.Iso8601Format is read straight
        /// from the type.
        /// </summary>
        public static IntPtr getsa_Iso8601Format()
        {
            try
            {
                return GenericMarshaler.FromString((string)global::Aspose.CAD.Xmp.Types.Basic.XmpDate.Iso8601Format, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for an XmpDate or for a null variant, 0 for any
        /// other object, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; }
                global::Aspose.CAD.Xmp.Types.Basic.XmpDate i = o as global::Aspose.CAD.Xmp.Types.Basic.XmpDate;
                if (i != null) { *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, and a non-XmpDate object gives 0 without writing
                // argOut_1.
                global::Aspose.CAD.Xmp.Types.Basic.XmpDate r = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.Xmp.Types.Basic.XmpDate;
                if (r != null) { *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Tests the type only: 1 for an XmpDate or a subclass, 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Types.Basic.XmpDate)) return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast means a wrong-typed object throws. That error is reported and 0 is returned,
        /// so 0 here means failure, not a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.Types.Basic.XmpDate)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to typeof(XmpDate) and needs no instance; 1 on success, 0 if the
        /// handle cannot be created.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Xmp.Types.Basic.XmpDate)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
} // end of WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
