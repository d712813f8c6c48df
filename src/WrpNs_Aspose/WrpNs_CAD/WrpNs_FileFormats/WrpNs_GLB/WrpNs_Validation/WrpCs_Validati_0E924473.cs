/*
 * Exposes ValidationContext to native callers as static entry points that take and return IntPtr
 * handles. Each method resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * SiApiStruct<ValidationContext> and reads its Value. It then calls the matching ValidationContext
 * member. Where that member returns a context, the result goes into a fresh SiApiStruct and is
 * handed back through FromNotNullInstance. That returned handle has the same wrapper type arg_self
 * is cast to, so it can be passed in as arg_self on the next call. Every entry point except
 * btp_IsAssignable catches exceptions: PyInterruptContextException returns a default silently, and
 * anything else is reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Validation
{
    /// <summary>
    /// The class has no fields, so no call order is needed between entry points. A caller only
    /// needs a context handle from a ctor_ method, a checker result or one of the btp_ casts before
    /// using it as arg_self.
    /// </summary>
    public static class WrpCs_Validati_0E924473
    {
        #region Constructor

        // WrpCs_ValidationContext_000_01334C30
        static public IntPtr ctor_000_ValidationContext
            (
                IntPtr arg_0
            )
        {
            // arg_0 is resolved with ToObjInstance and cast to ValidationResult. A handle to any
            // other type makes that cast throw, which lands in the general catch below.
            try
            {

                // The new context goes into an SiApiStruct before conversion, because every other
                // method here casts arg_self back to that wrapper type.
                var retInst_C1_t0 = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>(
                        new global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext(
                            (global::Aspose.CAD.FileFormats.GLB.Validation.ValidationResult)GenericMarshaler.ToObjInstance(arg_0)
                        )
                    )
                );

                return retInst_C1_t0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller just receives IntPtr.Zero.
                return default;
            }
            catch (System.Exception ex)
            {
                // Any other failure is passed to ExchangeHost.ReportException and then IntPtr.Zero
                // is returned, so a zero handle is the only failure signal this entry point gives.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // WrpCs_ValidationContext_001_01334C30
        static public IntPtr ctor_001_ValidationContext
            (

            )
        {
            // No ValidationContext constructor is called here: the SiApiStruct wrapper is built
            // with no arguments, so the Value it holds comes from that wrapper's parameterless
            // constructor.
            try
            {

                var retInst_C1_t0 = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>(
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
        // WrpCs_ValidationContext_GetContext_01334F2C
        static public IntPtr call_000_GetContext
            (
                IntPtr arg_self,
                IntPtr arg_0
            )
        {
            // arg_0 must resolve to a JsonSerializable. GetContext runs on the Value behind
            // arg_self, and its returned context is placed in a new wrapper rather than written
            // back into the one behind arg_self.
            try
            {
                
                var retInst_C1_t0 = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>(
                        ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>)GenericMarshaler.ToObjInstance(arg_self))
                        .Value.GetContext((global::Aspose.CAD.FileFormats.GLB.IO.JsonSerializable)GenericMarshaler.ToObjInstance(arg_0))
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

        // WrpCs_ValidationContext_IsTrue_01334ECC
        static public unsafe IntPtr call_000_IsTrue
            (
                IntPtr arg_self,
                VariantArg* arg_0,
                [MarshalAs(UnmanagedType.I1)]
                bool arg_1,
                PyStringArg* arg_2,
                int arg_3
            )
        {
            // arg_0 is a VariantArg whose Value is a GCHandle. When Kind is 1, the handle target
            // is an SiApiStruct<ValueLocation> and its Value is taken; for any other Kind, the
            // target itself is cast to ValueLocation. A target that fits neither form makes the
            // cast throw, so the call returns IntPtr.Zero after reporting.
            try
            {
                
                // arg_1 crosses as a one-byte bool (I1) and arg_2 becomes a string through
                // GenericMarshaler.ToString. arg_3 is cast straight to ExceptionSeverity with no
                // range check, so any int is passed on, including one that matches no named
                // member.
                var retInst_C1_t0 = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>(
                        ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>)GenericMarshaler.ToObjInstance(arg_self))
                        .Value.IsTrue((arg_0->Kind == 0x1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation)GCHandle.FromIntPtr(arg_0->Value).Target, arg_1, GenericMarshaler.ToString(arg_2), (global::Aspose.CAD.FileFormats.GLB.Validation.ExceptionSeverity)arg_3)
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

        // WrpCs_ValidationContext_NotNull_01334F94
        static public unsafe IntPtr call_000_NotNull
            (
                IntPtr arg_self,
                VariantArg* arg_0,
                VariantArg* arg_1
            )
        {
            // arg_0 is decoded by the same Kind test as in IsTrue. The value to check, arg_1, is
            // converted by VariantMarshaler.ToVariant with PyExceptionOrigin.PyInterrupt as its
            // origin argument.
            try
            {
                
                var retInst_C1_t0 = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>(
                        ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>)GenericMarshaler.ToObjInstance(arg_self))
                        .Value.NotNull((arg_0->Kind == 0x1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation)GCHandle.FromIntPtr(arg_0->Value).Target, VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt))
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

        // WrpCs_ValidationContext_MustBeNull_01334F98
        static public unsafe IntPtr call_000_MustBeNull
            (
                IntPtr arg_self,
                VariantArg* arg_0,
                VariantArg* arg_1
            )
        {
            // Takes arguments in the same shape as NotNull: a ValueLocation decoded by the Kind
            // test, plus a variant from VariantMarshaler.ToVariant.
            try
            {
                
                var retInst_C1_t0 = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>(
                        ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>)GenericMarshaler.ToObjInstance(arg_self))
                        .Value.MustBeNull((arg_0->Kind == 0x1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation)GCHandle.FromIntPtr(arg_0->Value).Target, VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt))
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

        // WrpCs_ValidationContext_IsMultipleOf_01334FAC
        static public unsafe IntPtr call_000_IsMultipleOf
            (
                IntPtr arg_self,
                VariantArg* arg_0,
                int arg_1,
                int arg_2
            )
        {
            // arg_1 and arg_2 are plain ints passed through unchanged; this entry point checks
            // neither of them.
            try
            {
                
                var retInst_C1_t0 = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>(
                        ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>)GenericMarshaler.ToObjInstance(arg_self))
                        .Value.IsMultipleOf((arg_0->Kind == 0x1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation)GCHandle.FromIntPtr(arg_0->Value).Target, arg_1, arg_2)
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

        // WrpCs_ValidationContext_NonNegative_01334FB4
        static public unsafe IntPtr call_000_NonNegative
            (
                IntPtr arg_self,
                VariantArg* arg_0,
                int argHasValue_1,
                int arg_1
            )
        {
            // The optional int comes as two ints. argHasValue_1 of 0 gives null and any other
            // value wraps arg_1, so (0, 7) passes null while (1, 7) and (2, 7) both pass 7.
            try
            {
                
                var retInst_C1_t0 = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>(
                        ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>)GenericMarshaler.ToObjInstance(arg_self))
                        .Value.NonNegative((arg_0->Kind == 0x1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation)GCHandle.FromIntPtr(arg_0->Value).Target, (argHasValue_1 == 0x0) ? ((global::System.Nullable<int>)null) : new global::System.Nullable<int>(arg_1))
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

        // WrpCs_ValidationContext_IsNullOrValidURI_01335004
        static public unsafe IntPtr call_000_IsNullOrValidURI
            (
                IntPtr arg_self,
                VariantArg* arg_0,
                PyStringArg* arg_1,
                VariantArg* arg_2
            )
        {
            // arg_1 becomes a string through GenericMarshaler.ToString and arg_2 is turned into an
            // array by SiApiArray_CBE911FC.ToProtoArray. IsValidURI below takes the same three
            // arguments converted the same way.
            try
            {
                
                var retInst_C1_t0 = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>(
                        ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>)GenericMarshaler.ToObjInstance(arg_self))
                        .Value.IsNullOrValidURI((arg_0->Kind == 0x1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation)GCHandle.FromIntPtr(arg_0->Value).Target, GenericMarshaler.ToString(arg_1), SiApiArray_CBE911FC.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt))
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

        // WrpCs_ValidationContext_IsValidURI_01335008
        static public unsafe IntPtr call_000_IsValidURI
            (
                IntPtr arg_self,
                VariantArg* arg_0,
                PyStringArg* arg_1,
                VariantArg* arg_2
            )
        {
            // Argument handling is identical to IsNullOrValidURI; only the ValidationContext
            // method called differs.
            try
            {
                
                var retInst_C1_t0 = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>(
                        ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>)GenericMarshaler.ToObjInstance(arg_self))
                        .Value.IsValidURI((arg_0->Kind == 0x1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation)GCHandle.FromIntPtr(arg_0->Value).Target, GenericMarshaler.ToString(arg_1), SiApiArray_CBE911FC.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt))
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

        // WrpCs_ValidationContext_IsJsonSerializable_0133500C
        static public unsafe IntPtr call_000_IsJsonSerializable
            (
                IntPtr arg_self,
                VariantArg* arg_0,
                VariantArg* arg_1
            )
        {
            // Arguments follow the NotNull pattern: a ValueLocation from the Kind test and a
            // variant from VariantMarshaler.ToVariant.
            try
            {
                
                var retInst_C1_t0 = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>(
                        ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>)GenericMarshaler.ToObjInstance(arg_self))
                        .Value.IsJsonSerializable((arg_0->Kind == 0x1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation)GCHandle.FromIntPtr(arg_0->Value).Target, VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt))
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

        // WrpCs_ValidationContext_IsAnyOf_01335010
        static public unsafe IntPtr call_000_IsAnyOf
            (
                IntPtr arg_self,
                VariantArg* arg_0,
                VariantArg* arg_1,
                VariantArg* arg_2
            )
        {
            // Both arg_0 and arg_1 go through the Kind test. Kind 1 unwraps an SiApiStruct of
            // ValueLocation or AttributeFormat respectively, and any other Kind casts the handle
            // target directly. arg_2 becomes an array through SiApiArray_9FEBC08F.ToProtoArray.
            try
            {
                
                var retInst_C1_t0 = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>(
                        ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>)GenericMarshaler.ToObjInstance(arg_self))
                        .Value.IsAnyOf((arg_0->Kind == 0x1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation)GCHandle.FromIntPtr(arg_0->Value).Target, (arg_1->Kind == 0x1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat)GCHandle.FromIntPtr(arg_1->Value).Target, SiApiArray_9FEBC08F.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt))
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
        #region Getters

        // WrpCs_ValidationContext_get_Root_013359C0
        static public IntPtr get_Root
            (
                IntPtr arg_self
            )
        {
            // Root is handed to FromObjInstance as it is, with no SiApiStruct around it, unlike
            // the context results above.
            try
            {
                
                var retInst_C1_t0 = GenericMarshaler.FromObjInstance(
                    ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>)GenericMarshaler.ToObjInstance(arg_self))
                    .Value.Root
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
        #region Setters (if have no getters)


        #endregion
        #region Getters
        // WrpCs_ValidationContext_get_TryFix_01335E8C
        [return: MarshalAs(UnmanagedType.I1)]
        static public bool get_TryFix
            (
                IntPtr arg_self
            )
        {
            // The bool crosses as one byte (I1). Failure also returns false, so a caller cannot
            // tell a failed read from a context whose TryFix is false.
            try
            {
                
                var retInst_C1_t0 =
                    ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>)GenericMarshaler.ToObjInstance(arg_self))
                    .Value.TryFix;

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

        #region BTP
        /// <summary>
        /// Returns 1 and writes a new wrapper handle to *argOut_1 when the variant holds a
        /// ValidationContext. It returns 0 for any other content and -1 if conversion throws;
        /// *argOut_1 is written only on the 1 path.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);

                // A null from ToVarInstance fails this type test, so a null variant yields 0 here,
                // whereas the ValidationResult version of btp_CastTo accepts null and returns 1.
                if (o is global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext)
                {
                    var i = (global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext)o;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>(i)
                    ).ToPointer();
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
        /// Follows the same 1/0/-1 contract as btp_CastTo, but resolves the variant with
        /// ToVarNotNullInstance; any exception from that call becomes -1.
        /// </summary>
        static public unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (o is global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext)
                {
                    var i = (global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext)o;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>(i)
                    ).ToPointer();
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
        /// Returns 1 only when the variant holds a ValidationContext. There is no try block, so an
        /// exception from ToVarNotNullInstance reaches the caller instead of being reported and
        /// mapped to a code.
        /// </summary>
        static public unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var o = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (o is not global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Casts without a type test, so a handle to another type makes the cast throw. That
        /// exception is reported and 0 is returned, so here 0 means failure rather than a type
        /// mismatch.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var i = (global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext>(
                    i)
                    ).ToPointer();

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
        /// Writes a handle for the ValidationContext Type object to *argOut_0 and returns 1; 0
        /// means the conversion threw.
        /// </summary>
        static public unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext)
                ).ToPointer();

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
