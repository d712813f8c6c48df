/*
 * Wraps the IfcShearModulusMeasure4 class for native callers. Instances can be created, their
 * double Value read and written, and arbitrary objects tested or cast against the class. All
 * instances are passed as IntPtr handles made and resolved by GenericMarshaler, and a handle from
 * the constructor function is what get_Value, set_Value and the cast functions take back. On
 * failure each function returns a neutral value: IntPtr.Zero, 0d, nothing, 0 or -1. Failures other
 * than PyInterruptContextException are reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using IfcShearModulusMeasure4 = global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShearModulusMeasure4;
    using VariantArg = global::Aspose.WrpGen.Interop.VariantArg;
    using PyInterruptContextException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
    using Exception = global::System.Exception;
    using IntPtr = global::System.IntPtr;
    using GenericMarshaler = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using ExchangeHost = global::Aspose.WrpGen.Interop.ExchangeHost;

    public static class WrpCs_IfcShear_45B04B8E
    {
        /// <summary>
        /// IntPtr.Zero is the failure result here, so a caller must test for zero before using the
        /// returned handle.
        /// </summary>
        public static IntPtr ctor_000_IfcShearModulusMeasure4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcShearModulusMeasure4());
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
        /// A failure returns 0d, the same value a measure holding zero returns, so the return value
        /// alone cannot tell the two apart.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((IfcShearModulusMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0d;
            }
        }

        /// <summary>
        /// This has no return value. A handle that fails to cast, or a setter that throws, ends in
        /// the catch blocks and is otherwise ignored by the caller-facing signature.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((IfcShearModulusMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// This writes an object handle instead of an int as the enum wrappers do. A null variant
        /// counts as a successful cast and returns 1 with whatever FromObjInstance produces for
        /// null.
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

                // The "is" test also accepts instances of subclasses, since it checks
                // assignability rather than the exact type.
                if (t is IfcShearModulusMeasure4 unboxedSelf)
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
        /// Because of "as", an object of another type becomes null and returns 0 rather than
        /// throwing. A null coming from the handle itself is left to ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as IfcShearModulusMeasure4;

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
        /// There is no try block here, so exceptions from resolving the handle propagate. Subclass
        /// instances return 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcShearModulusMeasure4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// This is a reference cast without a prior test. An object of another type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((IfcShearModulusMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// On success the out pointer holds a handle to the class's Type object; on failure 0 is
        /// returned and it is left unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcShearModulusMeasure4)).ToPointer();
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
