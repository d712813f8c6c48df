/*
 * Bridges the IfcShadingDeviceTypeEnum4 enumeration to native code. Values cross as ints, and
 * objects and types cross as handles built or read by GenericMarshaler. The cast functions test a
 * managed object against the enum and, on a match, store its int value through an out pointer.
 * btp_AsUniEnum runs the reverse path, turning an int into a boxed enum handle, and btp_TypeOf and
 * btp_GetType hand out the enum's Type. Most functions report exceptions to ExchangeHost, except
 * PyInterruptContextException, and return a status code, so callers read outputs only after a
 * success code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using IfcShadingDeviceTypeEnum4 = global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShadingDeviceTypeEnum4;
    using VariantArg = global::Aspose.WrpGen.Interop.VariantArg;
    using PyInterruptContextException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
    using Exception = global::System.Exception;
    using IntPtr = global::System.IntPtr;
    using GenericMarshaler = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using ExchangeHost = global::Aspose.WrpGen.Interop.ExchangeHost;

    public static class WrpCs_IfcShadi_1432A733
    {
        /// <summary>
        /// The variant is converted first; only an object that really is this enum has its value
        /// written. For example, a variant holding a string returns 0 and leaves *argOut_1 as it
        /// was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToVarInstance(arg_0);

                // The (int) conversion assumes the enum's values fit in an int, which matches the
                // int out pointer this function exposes.
                if (t is IfcShadingDeviceTypeEnum4 unboxedSelf)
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
        /// This follows the same 1 / 0 / -1 contract as btp_CastTo, but reads a handle through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcShadingDeviceTypeEnum4 result;
                var t = GenericMarshaler.ToNotNullInstance(arg_0);

                if (t is IfcShadingDeviceTypeEnum4)
                {
                    result = (IfcShadingDeviceTypeEnum4)t;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This is a bare yes/no test with no try block: it returns 1 or 0, and any exception
            // from ToNotNullInstance propagates out of the function.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcShadingDeviceTypeEnum4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The result code is 1 for success and 0 for any throw, whether from resolving the handle
        /// or from the cast itself. It has no "wrong type" code distinct from failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = (int)(IfcShadingDeviceTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted, because a C# cast to an enum keeps out-of-range numbers as unnamed
        /// values instead of throwing.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((IfcShadingDeviceTypeEnum4)arg_self).ToPointer();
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
        /// The output is a handle to the Type object, independent of any particular value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcShadingDeviceTypeEnum4)).ToPointer();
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
        /// Casting to the enum and calling GetType always yields the enum type, so the input int
        /// does not affect which type comes out.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((IfcShadingDeviceTypeEnum4)arg_self).GetType()).ToPointer();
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
