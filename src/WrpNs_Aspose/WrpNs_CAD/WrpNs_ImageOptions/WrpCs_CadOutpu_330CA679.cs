/*
 * Bridges the CadOutputMode enum to a host that carries enum values as plain ints. The cast
 * functions unwrap a boxed CadOutputMode from a variant or handle and write its underlying int.
 * AsUniEnum and GetType go the other way, turning an int back into a boxed enum or its Type.
 * Errors follow the same contract as the other facades: silent for PyInterruptContextException,
 * otherwise reported, and the function returns a failure code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.ImageOptions;
    /// <summary>
    /// Static facade around the .NET type 'Aspose.CAD.ImageOptions.CadOutputMode'
    /// </summary>
    public static class WrpCs_CadOutpu_330CA679
    {
        /// <summary>
        /// CastTo for type Aspose.CAD.ImageOptions.CadOutputMode
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg0_ = GenericMarshaler.ToVarInstance(arg_0);
                // The pattern matches only a boxed CadOutputMode; a boxed int with the same number
                // fails the test and returns 0.
                if (arg0_ is Aspose.CAD.ImageOptions.CadOutputMode imp_0_)
                {
                    {
                        var imp_1_ = imp_0_;
                        *argOut_1 = (int)imp_1_;
                        // The enum's underlying int is written out, so a member whose value is 2
                        // reaches the host as 2.
                        return 1;
                    }
                }

                // When the result is 0, *argOut_1 is not written, so the caller's previous value
                // stays in place.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return -1;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// CastAs for type Aspose.CAD.ImageOptions.CadOutputMode
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var imp_src_0_ = arg_0.ToNotNullInstance();
                // Handle-based version of btp_CastTo with the same 1/0/-1 result codes.
                if (imp_src_0_ is Aspose.CAD.ImageOptions.CadOutputMode imp_asg_0_)
                {
                    {
                        var imp_1_ = imp_asg_0_;
                        *argOut_1 = (int)imp_1_;
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return -1;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// IsAssignable for type Aspose.CAD.ImageOptions.CadOutputMode
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This has no try block, so an exception from ToNotNullInstance propagates to the
            // caller unreported.
            if (!(arg_0.ToNotNullInstance() is Aspose.CAD.ImageOptions.CadOutputMode))
                return 0;
            return 1;
        }

        /// <summary>
        /// ReinterpretCast for type Aspose.CAD.ImageOptions.CadOutputMode
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            // The resolved object is treated as CadOutputMode and its int is written out. If
            // resolution or the conversion throws, 0 is returned.
            try
            {
                *argOut_1 = (int)arg_0.ToObjInstance<Aspose.CAD.ImageOptions.CadOutputMode>();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// CastToUniEnum for CastTo of Aspose.CAD.ImageOptions.CadOutputMode
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is cast to the enum without checking it against defined members, boxed, and
            // marshaled as an object handle. For example, 7 yields a boxed CadOutputMode holding
            // 7.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    (System.Object)((Aspose.CAD.ImageOptions.CadOutputMode)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// TypeOf for type Aspose.CAD.ImageOptions.CadOutputMode
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.CadOutputMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// GetType for type Aspose.CAD.ImageOptions.CadOutputMode
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed enum always returns the CadOutputMode Type, whatever the int
            // value, so this matches btp_TypeOf except that it takes a value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.ImageOptions.CadOutputMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // silent return
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

    }
}
