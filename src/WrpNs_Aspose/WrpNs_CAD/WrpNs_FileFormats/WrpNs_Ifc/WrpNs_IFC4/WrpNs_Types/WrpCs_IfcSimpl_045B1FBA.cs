/*
 * Makes the IfcSimpleValue4 class usable from native code through handle-based static functions. A
 * new instance can be created and returned as a handle. Incoming variants or handles are resolved
 * to objects by GenericMarshaler, tested against IfcSimpleValue4, and re-marshaled to a handle in
 * the caller's out pointer. btp_TypeOf hands out the class's Type. Each function except
 * btp_IsAssignable catches failures, reports them to ExchangeHost unless they are
 * PyInterruptContextException, and returns IntPtr.Zero, 0 or -1.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using IfcSimpleValue4 = global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimpleValue4;
    using VariantArg = global::Aspose.WrpGen.Interop.VariantArg;
    using PyInterruptContextException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
    using Exception = global::System.Exception;
    using IntPtr = global::System.IntPtr;
    using GenericMarshaler = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using ExchangeHost = global::Aspose.WrpGen.Interop.ExchangeHost;

    public static class WrpCs_IfcSimpl_045B1FBA
    {
        /// <summary>
        /// The constructor takes no arguments, and IntPtr.Zero signals that creating or marshaling
        /// the instance threw.
        /// </summary>
        public static IntPtr ctor_000_IfcSimpleValue4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSimpleValue4());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This is a three-state result (1 cast, 0 other type, -1 error), with null treated as
        /// castable. For example, a null variant returns 1 and an unrelated object returns 0 with
        /// argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToVarInstance(arg_0);

                if (t is null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }

                // The "is" pattern matches IfcSimpleValue4 and any derived class, so derived
                // instances are handed out through this function too.
                if (t is IfcSimpleValue4 unboxedSelf)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(unboxedSelf).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// A handle to a non-matching object gives null from "as" and returns 0. Only exceptions
        /// produce -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSimpleValue4;

                if (t is not null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, any exception thrown while resolving arg_0 goes straight to the
        /// caller instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSimpleValue4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// This casts without testing, so an incompatible object throws InvalidCastException, which
        /// is reported and becomes 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((IfcSimpleValue4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// On success this writes a handle for typeof(IfcSimpleValue4) and returns 1; if marshaling
        /// throws, it returns 0 with nothing written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcSimpleValue4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
