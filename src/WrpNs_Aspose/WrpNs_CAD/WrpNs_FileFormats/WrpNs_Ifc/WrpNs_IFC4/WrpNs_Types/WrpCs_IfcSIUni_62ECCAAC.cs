/*
 * Lets native code pass IfcSIUnitName4 values across the boundary as plain ints. Incoming objects,
 * from a VariantArg or a handle, are checked against the enum through GenericMarshaler. Matching
 * values are written to an int out pointer, while ints going out are cast to the enum and wrapped
 * as handles. Each try-guarded function reports unexpected exceptions to ExchangeHost and stays
 * silent on PyInterruptContextException; both cases end in the function's failure code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using IfcSIUnitName4 = global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName4;
    using VariantArg = global::Aspose.WrpGen.Interop.VariantArg;
    using PyInterruptContextException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
    using Exception = global::System.Exception;
    using IntPtr = global::System.IntPtr;
    using GenericMarshaler = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using ExchangeHost = global::Aspose.WrpGen.Interop.ExchangeHost;

    public static class WrpCs_IfcSIUni_62ECCAAC
    {
        /// <summary>
        /// Three-way result: 1 is a match with the value written, 0 is a different type, and -1 is
        /// an exception. The pattern variable unboxedSelf unboxes the value only when the test
        /// succeeds.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToVarInstance(arg_0);

                if (t is IfcSIUnitName4 unboxedSelf)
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
        /// This uses the same codes as btp_CastTo, but takes a pointer handle resolved by
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcSIUnitName4 result;
                var t = GenericMarshaler.ToNotNullInstance(arg_0);

                if (t is IfcSIUnitName4)
                {
                    // The explicit cast cannot fail here, because the type test just above has
                    // already passed.
                    result = (IfcSIUnitName4)t;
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
                // A reported exception still leaves argOut_1 unwritten, so the -1 return is the
                // caller's only sign of it.
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSIUnitName4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The object is cast directly with no type test first. A mismatch throws inside the try
        /// and turns into 0 after reporting, rather than into a separate "not this type" code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = (int)(IfcSIUnitName4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast straight to the enum. For example, 0 gives whichever member has value 0,
        /// or an unnamed value if none does, because the cast does not validate.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((IfcSIUnitName4)arg_self).ToPointer();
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
        /// This describes the enum type rather than any value, so it takes no input and only fails
        /// if marshaling the Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcSIUnitName4)).ToPointer();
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
        /// The cast never changes the runtime type, so this yields the enum's type for every int.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((IfcSIUnitName4)arg_self).GetType()).ToPointer();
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
