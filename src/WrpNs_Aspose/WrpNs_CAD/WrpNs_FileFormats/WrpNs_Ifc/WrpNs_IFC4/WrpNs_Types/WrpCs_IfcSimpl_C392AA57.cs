/*
 * Carries the IfcSimplePropertyTemplateTypeEnum4 enumeration across the native boundary as an int.
 * The cast functions resolve a VariantArg or handle through GenericMarshaler, check it against the
 * enum, and write the int value through an out pointer. btp_AsUniEnum turns an int back into a
 * boxed enum handle, while btp_TypeOf and btp_GetType expose the enum's Type. Callers must read
 * the return code before any output, since the out pointer is written only on success.
 * PyInterruptContextException is never reported, while any other exception is passed to
 * ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using IfcSimplePropertyTemplateTypeEnum4 = global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum4;
    using VariantArg = global::Aspose.WrpGen.Interop.VariantArg;
    using PyInterruptContextException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
    using Exception = global::System.Exception;
    using IntPtr = global::System.IntPtr;
    using GenericMarshaler = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using ExchangeHost = global::Aspose.WrpGen.Interop.ExchangeHost;

    public static class WrpCs_IfcSimpl_C392AA57
    {
        /// <summary>
        /// The return is 1 with the value written for a match, 0 for another type, and -1 when
        /// conversion throws. Unlike the class wrappers, a null variant is not special-cased: it
        /// fails the type test and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToVarInstance(arg_0);

                // The pattern both tests and unboxes the value, so the (int) conversion below only
                // ever sees a real enum value.
                if (t is IfcSimplePropertyTemplateTypeEnum4 unboxedSelf)
                {
                    *(argOut_1) = (int)unboxedSelf;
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
        /// This uses the same three codes as btp_CastTo, but resolves the handle through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcSimplePropertyTemplateTypeEnum4 result;
                var t = GenericMarshaler.ToNotNullInstance(arg_0);

                // The type test and explicit cast are separate here, but the cast cannot throw
                // because it runs only after the test succeeds.
                if (t is IfcSimplePropertyTemplateTypeEnum4)
                {
                    result = (IfcSimplePropertyTemplateTypeEnum4)t;
                    *(argOut_1) = (int)result;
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
        /// This returns 1 only for this exact enum type, because enums cannot be derived from.
        /// There is no try block, so exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSimplePropertyTemplateTypeEnum4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// This cast is unchecked beforehand: it either succeeds with 1 and the value written, or
        /// throws and returns 0 after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = (int)(IfcSimplePropertyTemplateTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int becomes an enum value with no range check. For example, -1 is accepted even if
        /// no member has that value, and is boxed and handed out as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((IfcSimplePropertyTemplateTypeEnum4)arg_self).ToPointer();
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
        /// This hands out the enum's Type without needing a value. On success it returns 1; if
        /// marshaling throws, it returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcSimplePropertyTemplateTypeEnum4)).ToPointer();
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
        /// The cast leaves the runtime type as the enum, so this yields the same Type as btp_TypeOf
        /// whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((IfcSimplePropertyTemplateTypeEnum4)arg_self).GetType()).ToPointer();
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
