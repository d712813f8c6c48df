/*
 * Exposes the ValidationResult class to native callers through static entry points that pass
 * objects as IntPtr handles. Unlike the ValidationContext bindings, instances are handed to
 * GenericMarshaler directly without an SiApiStruct wrapper, and handles are cast straight to
 * ValidationResult. The constructor builds a result from a GlbData, a mode and a flag.
 * SetSchemaError and SetError record errors on it, and the getters read Root, Mode and HasErrors
 * back. Every entry point except btp_IsAssignable catches exceptions, reporting all but
 * PyInterruptContextException to ExchangeHost before returning a default or error code.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Validation
{
    public static class WrpCs_Validati_B0927FEC
    {
        #region Constructor

        // WrpCs_ValidationResult_000_FDC0E52E
        static public IntPtr ctor_000_ValidationResult
            (
                IntPtr arg_0,
                int arg_1,
                [MarshalAs(UnmanagedType.I1)]
                bool arg_2
            )
        {
            // arg_0 must resolve to a GlbData, and arg_1 is cast to ValidationMode without a range
            // check. arg_2 crosses as a one-byte bool. A bad handle ends in IntPtr.Zero after the
            // exception is reported.
            try
            {

                var retInst_C1_t0 = GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.CAD.FileFormats.GLB.Validation.ValidationResult(
                            (global::Aspose.CAD.FileFormats.GLB.GlbData)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.GLB.Validation.ValidationMode)arg_1, arg_2
                        )
                    );

                return retInst_C1_t0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #endregion
        #region Methods
        // WrpCs_ValidationResult_SetSchemaError_FDC0E40A
        static public unsafe void call_000_SetSchemaError
            (
                IntPtr arg_self,
                IntPtr arg_0,
                PyStringArg* arg_1
            )
        {
            // arg_0 must resolve to a GlbData and arg_1 is converted by GenericMarshaler.ToString.
            // With a void return, the caller cannot learn here whether SetSchemaError ran or
            // threw; a failure shows up only through ExchangeHost.ReportException.
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Validation.ValidationResult)GenericMarshaler.ToObjInstance(arg_self))
                    .SetSchemaError((global::Aspose.CAD.FileFormats.GLB.GlbData)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));

            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        // WrpCs_ValidationResult_SetError_FDC0E43A
        static public  void call_000_SetError
            (
                IntPtr arg_self,
                IntPtr arg_0
            )
        {
            // arg_0 must resolve to a ModelException. As with SetSchemaError, a failure leaves no
            // trace in the return, only in the reported exception.
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Validation.ValidationResult)GenericMarshaler.ToObjInstance(arg_self))
                    .SetError((global::Aspose.CAD.FileFormats.GLB.Validation.ModelException)GenericMarshaler.ToObjInstance(arg_0));

            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        #endregion
        #region Getters

        // WrpCs_ValidationResult_get_Root_FDC13DF4
        static public IntPtr get_Root
            (
                IntPtr arg_self
            )
        {
            // Root goes out through FromObjInstance directly, with no wrapper around it.
            try
            {
                
                var retInst_C1_t0 = GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.GLB.Validation.ValidationResult)GenericMarshaler.ToObjInstance(arg_self))
                    .Root
                );

                return retInst_C1_t0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // WrpCs_ValidationResult_get_Mode_FDC13CE0
        static public int get_Mode
            (
                IntPtr arg_self
            )
        {
            // Mode leaves as its int value. Failure also returns 0, which a caller cannot tell
            // apart from a mode that converts to 0.
            try
            {
                
                var retInst_C1_t0 =
                    ((global::Aspose.CAD.FileFormats.GLB.Validation.ValidationResult)GenericMarshaler.ToObjInstance(arg_self))
                    .Mode;

                return (int)retInst_C1_t0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // WrpCs_ValidationResult_get_HasErrors_FDC13F68
        [return: MarshalAs(UnmanagedType.I1)]
        static public bool get_HasErrors
            (
                IntPtr arg_self
            )
        {
            // HasErrors crosses as a one-byte bool. False is also returned on failure, so a failed
            // read looks like a result with no errors.
            try
            {
                
                var retInst_C1_t0 =
                    ((global::Aspose.CAD.FileFormats.GLB.Validation.ValidationResult)GenericMarshaler.ToObjInstance(arg_self))
                    .HasErrors;

                return retInst_C1_t0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #endregion
        #region Setters (if have no getters)


        #endregion

        #region BTP
        /// <summary>
        /// Returns 1 for a null variant or a ValidationResult, 0 for any other type, and -1 if
        /// conversion throws.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);

                // A null object counts as a successful cast: FromObjInstance(null) is written to
                // *argOut_1 and 1 is returned, unlike the ValidationContext cast, which returns 0
                // for null.
                if (o is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                if (o is global::Aspose.CAD.FileFormats.GLB.Validation.ValidationResult i)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain IntPtr rather than a VariantArg and resolves it with ToNotNullInstance;
        /// results follow the 1/0/-1 pattern of btp_CastTo.
        /// </summary>
        static public unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);

                if (o is global::Aspose.CAD.FileFormats.GLB.Validation.ValidationResult i)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported instead of becoming a return code.
        /// </summary>
        static public int btp_IsAssignable(IntPtr arg_0)
        {
            var o = GenericMarshaler.ToNotNullInstance(arg_0);

            if (o is not global::Aspose.CAD.FileFormats.GLB.Validation.ValidationResult)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Casts without a type test; a handle of another type throws, is reported, and gives 0.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var i = (global::Aspose.CAD.FileFormats.GLB.Validation.ValidationResult)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the ValidationResult Type object to *argOut_0 and returns 1; 0 means
        /// the conversion threw.
        /// </summary>
        static public unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Validation.ValidationResult)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
