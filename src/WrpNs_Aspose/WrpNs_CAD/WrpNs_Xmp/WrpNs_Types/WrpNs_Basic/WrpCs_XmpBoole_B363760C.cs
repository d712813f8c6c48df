/*
 * Wraps an Aspose.CAD XmpBoolean behind static entry points that take and return raw handles, so a
 * caller outside .NET can create, read and convert these objects. Each method turns incoming
 * handles or strings into .NET values through GenericMarshaler, acts on the XmpBoolean, and hands
 * the result back as a handle, a byte-sized bool or an int status. Exceptions never leave a method
 * except btp_IsAssignable, which has no try block. A PyInterruptContextException is swallowed
 * silently, while any other exception goes to ExchangeHost.ReportException and the method returns
 * its zero or default value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    using System;
    using Aspose.CAD.Xmp.Types.Basic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_XmpBoole_B363760C
    {
        /// <summary>
        /// The bool arrives as a one-byte value (UnmanagedType.I1), so the caller must pass a
        /// single byte, not a four-byte int; the new XmpBoolean is returned as a handle from
        /// FromNotNullInstance.
        /// </summary>
        public static IntPtr ctor_000_XmpBoolean([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Xmp.Types.Basic.XmpBoolean(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here; returning IntPtr.Zero is the only sign of
                // failure the caller gets.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other failure, such as an exception from the XmpBoolean constructor, is
                // passed to the host first, so the caller can tell a reported error from an
                // interrupt.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ctor_001_XmpBoolean()
        {
            try
            {
                // Makes an XmpBoolean with no argument; its starting Value is whatever the
                // XmpBoolean parameterless constructor sets.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Xmp.Types.Basic.XmpBoolean());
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

        public static unsafe IntPtr ctor_002_XmpBoolean(PyStringArg* arg_0)
        {
            try
            {
                // The string is converted first, then parsed by the XmpBoolean string constructor;
                // if that constructor throws, the caller receives IntPtr.Zero and the error is
                // reported.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Xmp.Types.Basic.XmpBoolean(GenericMarshaler.ToString(arg_0)));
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
                // The instance is cast to XmpBoolean and then viewed as XmpTypeBase, so
                // GetXmpRepresentation is resolved against that base type; the string result is
                // converted back to a handle.
                return GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.Types.XmpTypeBase)(global::Aspose.CAD.Xmp.Types.Basic.XmpBoolean)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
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
        /// The return value is also marshaled as one byte. On failure it is false, which looks the
        /// same as a stored false; only the reported exception tells them apart.
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Value(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Xmp.Types.Basic.XmpBoolean) GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }           
        }
        /// <summary>
        /// There is no return value, so a bad handle or a failing setter shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_Value(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Xmp.Types.Basic.XmpBoolean)GenericMarshaler.ToObjInstance(arg_self)).Value = (bool)arg_0;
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
        /// Uses three results: 1 means success with the handle written to argOut_1, 0 means the
        /// value is not an XmpBoolean, and -1 means an exception. A null variant counts as success:
        /// the handle for null is written and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; }
                global::Aspose.CAD.Xmp.Types.Basic.XmpBoolean i = o as global::Aspose.CAD.Xmp.Types.Basic.XmpBoolean;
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
                // Unlike btp_CastTo, the input goes through ToNotNullInstance, and any object that
                // is not an XmpBoolean gives 0 with argOut_1 untouched.
                global::Aspose.CAD.Xmp.Types.Basic.XmpBoolean r = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.Xmp.Types.Basic.XmpBoolean;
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
            // Returns 1 only when the handle's object is an XmpBoolean or derives from it, and 0
            // otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Types.Basic.XmpBoolean)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of 'as', so an object of another type throws
        /// InvalidCastException. That error is reported and 0 is returned, which means failure
        /// here, not "wrong type" as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.Types.Basic.XmpBoolean)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of XmpBoolean, with no instance needed, and returns
        /// 1, or 0 if creating the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Xmp.Types.Basic.XmpBoolean)).ToPointer();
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
