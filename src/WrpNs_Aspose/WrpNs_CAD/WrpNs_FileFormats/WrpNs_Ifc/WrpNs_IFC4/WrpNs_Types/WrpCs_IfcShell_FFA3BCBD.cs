/*
 * Wraps the IfcShell4 class for native code. Instances travel as IntPtr handles that
 * GenericMarshaler creates from and resolves to managed objects. The constructor function produces
 * a handle, and the cast functions take handles or variants, check them against IfcShell4, and
 * write a fresh handle to the out pointer on a match. Exceptions are caught inside each function
 * except btp_IsAssignable, reported unless they are PyInterruptContextException, and turned into
 * that function's failure code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using IfcShell4 = global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShell4;
    using VariantArg = global::Aspose.WrpGen.Interop.VariantArg;
    using PyInterruptContextException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
    using Exception = global::System.Exception;
    using IntPtr = global::System.IntPtr;
    using GenericMarshaler = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using ExchangeHost = global::Aspose.WrpGen.Interop.ExchangeHost;

    public static class WrpCs_IfcShell_FFA3BCBD
    {
        /// <summary>
        /// The handle is produced by FromNotNullInstance from a new instance. IntPtr.Zero means
        /// construction or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_IfcShell4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcShell4());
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
        /// This returns 1 both for a null variant and for an IfcShell4, 0 for any other object, and
        /// -1 on exception. Only the success paths write argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToVarInstance(arg_0);

                // The null check must come first, because "is IfcShell4" is false for null and
                // would otherwise report a null variant as a type mismatch.
                if (t is null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }

                if (t is IfcShell4 unboxedSelf)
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
        /// The result of "as" is null for a mismatch, which maps to 0. A successful cast
        /// re-marshals the same object through FromObjInstance for the caller.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as IfcShell4;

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
        /// This is a plain type test that returns 1 for IfcShell4 or a subclass and 0 otherwise; it
        /// has no exception handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcShell4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast is forced, so a mismatch throws InvalidCastException and the function reports
        /// it and returns 0. Here 0 means failure, not "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((IfcShell4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The handle refers to the IfcShell4 Type object itself, so no input is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcShell4)).ToPointer();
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
