/*
 * Exposes four GLB validation exception types (LinkException, ModelException, SchemaException and
 * SemanticException) to a caller across an interop boundary, with one static class per type and
 * the same five entry points in each. Each entry point takes a variant pointer or a raw handle,
 * turns it into a managed object through GenericMarshaler, tests or converts it against that
 * class's one exception type, and writes the marshaled result through an output pointer. Results
 * go back as integer codes instead of thrown exceptions, and any exception other than
 * PyInterruptContextException is passed to ExchangeHost.ReportException first. On every path that
 * returns 0 or -1 the output slot is left unwritten. The classes hold no fields, so their methods
 * share no state and can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Validation {
    /// <summary>
    /// Wrapper class for Aspose.CAD.FileFormats.GLB.Validation.LinkException.
    /// </summary>
    public static class WrpCs_LinkExce_9DD6B1BD {
        /// <summary>
        /// Type cast of WrpObj.
        /// </summary>
        /// <param name="arg_0">Variant argument.</param>
        /// <param name="argOut_1">Output variant argument.</param>
        /// <returns>Interop return code</returns>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            // CastTo returns one of three codes. It returns 1 when the variant held null or a
            // LinkException, 0 when it held some other object, and -1 when an exception was
            // caught.
            try {
                // ToVarInstance unpacks the variant into a managed object, which may be null.
                object result1  = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: a marshaled null is written and 1 is
                // returned. The code alone therefore does not tell a null source from a matched
                // one.
                if (result1 == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) null).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing when the object is not a
                // LinkException or a subclass of it, and that null sends control to the return 0
                // below.
                global::Aspose.CAD.FileFormats.GLB.Validation.LinkException result2  = result1 as global::Aspose.CAD.FileFormats.GLB.Validation.LinkException;
                if (result2 != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result2).ToPointer();
                    return 1;
                }
                // On a mismatch nothing is written to argOut_1, so its contents must not be read.
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt from the Python side comes back as -1 without being reported. This
                // clause has to stay ahead of the System.Exception clause, because C# rejects a
                // specific catch placed after a general one.
                return -1;
            } catch (global::System.Exception wrpgen_) {
                // Every other exception is handed to ExchangeHost.ReportException before the code
                // is returned, so the error details travel separately from the -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpgen_);
                // Using -1 rather than 0 keeps a failure apart from the type-mismatch result,
                // which already uses 0.
                return -1;
            }
        }

        /// <summary>
        /// Type cast of WrpObj.
        /// </summary>
        /// <param name="arg_0">WrpObj argument.</param>
        /// <param name="argOut_1">Output WrpObj argument.</param>
        /// <returns>Interop return code</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            // CastAs takes a handle rather than a variant and resolves it through
            // ToNotNullInstance, so unlike CastTo it has no null branch that returns 1.
            try {
                // An object of a class derived from LinkException still matches, because as
                // accepts derived types. Any other type gives null and leads to return 0.
                global::Aspose.CAD.FileFormats.GLB.Validation.LinkException result1  = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.GLB.Validation.LinkException;
                if (result1 != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result1).ToPointer();
                    return 1;
                }
                // The codes match CastTo: 0 for a mismatch, and -1 from the handlers below for a
                // caught exception.
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception wrpgen_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpgen_);
                return -1;
            }
        }

        /// <summary>
        /// Type check of WrpObj.
        /// </summary>
        /// <param name="arg_0">WrpObj argument.</param>
        /// <returns>Interop return code</returns>
        public static int btp_IsAssignable(nint arg_0) {
            // There is no try/catch here, so an exception raised while resolving the handle leaves
            // IsAssignable instead of being turned into a return code.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Validation.LinkException)) {
                // Like as, the is test accepts subclasses. This method only answers 1 or 0 and
                // writes no output.
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Type reinterpretation.
        /// </summary>
        /// <param name="arg_0">Argument to reinterpret.</param>
        /// <param name="argOut_1">Result of reinterpretation.</param>
        /// <returns>Interop return code</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // A direct cast is used here, not as. An object of another type throws
                // InvalidCastException, which the general catch reports before returning 0. If
                // ToObjInstance yields null, the cast lets the null through, and a marshaled null
                // is written with a return of 1.
                global::Aspose.CAD.FileFormats.GLB.Validation.LinkException argRefCs  = (global::Aspose.CAD.FileFormats.GLB.Validation.LinkException) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argRefCs).ToPointer();
                // Here 1 means success and 0 means failure. There is no separate mismatch code, so
                // -1 is never used.
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupt exceptions return 0 without being reported, which is this method's
                // failure code.
                return 0;
            } catch (global::System.Exception wrpgen_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpgen_);
                return 0;
            }
        }

        /// <summary>
        /// Gets wrapper type for Aspose.CAD.FileFormats.GLB.Validation.LinkException instance.
        /// </summary>
        /// <param name="argOut_0">Wrapper type.</param>
        /// <returns>Interop return code</returns>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // TypeOf needs no input. It marshals the System.Type object for LinkException itself,
            // not an instance, so the caller gets a handle to the type.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Validation.LinkException)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception wrpgen_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpgen_);
                // As in ReInterpretObj, failure is signalled with 0 here, not -1.
                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper class for Aspose.CAD.FileFormats.GLB.Validation.ModelException.
    /// </summary>
    public static class WrpCs_ModelExc_D24F4417 {
        /// <summary>
        /// Type cast of WrpObj.
        /// </summary>
        /// <param name="arg_0">Variant argument.</param>
        /// <param name="argOut_1">Output variant argument.</param>
        /// <returns>Interop return code</returns>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            // The flow is the same as the LinkException CastTo, aimed at ModelException. Null
            // input gives 1 with a marshaled null, a ModelException gives 1 with the object,
            // anything else gives 0, and a caught exception gives -1.
            try {
                object result1  = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (result1 == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) null).ToPointer();
                    return 1;
                }
                // Trace for another type: a variant holding a SchemaException arrives here
                // non-null. The as test yields null unless SchemaException derives from
                // ModelException, so control falls to return 0 with argOut_1 untouched.
                global::Aspose.CAD.FileFormats.GLB.Validation.ModelException result2  = result1 as global::Aspose.CAD.FileFormats.GLB.Validation.ModelException;
                if (result2 != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result2).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interruption is returned as -1 and is not passed to ReportException.
                return -1;
            } catch (global::System.Exception wrpgen_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpgen_);
                return -1;
            }
        }

        /// <summary>
        /// Type cast of WrpObj.
        /// </summary>
        /// <param name="arg_0">WrpObj argument.</param>
        /// <param name="argOut_1">Output WrpObj argument.</param>
        /// <returns>Interop return code</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // The handle is resolved inside the try, so a failure while marshaling it is
                // reported and turned into -1 rather than escaping.
                global::Aspose.CAD.FileFormats.GLB.Validation.ModelException result1  = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.GLB.Validation.ModelException;
                if (result1 != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception wrpgen_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpgen_);
                return -1;
            }
        }

        /// <summary>
        /// Type check of WrpObj.
        /// </summary>
        /// <param name="arg_0">WrpObj argument.</param>
        /// <returns>Interop return code</returns>
        public static int btp_IsAssignable(nint arg_0) {
            // This is the only method in the class without exception handling, so anything thrown
            // by ToNotNullInstance leaves it uncaught.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Validation.ModelException)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Type reinterpretation.
        /// </summary>
        /// <param name="arg_0">Argument to reinterpret.</param>
        /// <param name="argOut_1">Result of reinterpretation.</param>
        /// <returns>Interop return code</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // Here a mismatch is an exception rather than a code: the cast throws, the general
                // catch reports it, and 0 comes back.
                global::Aspose.CAD.FileFormats.GLB.Validation.ModelException argRefCs  = (global::Aspose.CAD.FileFormats.GLB.Validation.ModelException) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argRefCs).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception wrpgen_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpgen_);
                return 0;
            }
        }

        /// <summary>
        /// Gets wrapper type for Aspose.CAD.FileFormats.GLB.Validation.ModelException instance.
        /// </summary>
        /// <param name="argOut_0">Wrapper type.</param>
        /// <returns>Interop return code</returns>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // The Type object goes through FromObjInstance like any other object, and the
            // resulting pointer is written to argOut_0.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Validation.ModelException)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception wrpgen_) {
                // A reported failure leaves argOut_0 unwritten and returns 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpgen_);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper class for Aspose.CAD.FileFormats.GLB.Validation.SchemaException.
    /// </summary>
    public static class WrpCs_SchemaEx_2CE8F31B {
        /// <summary>
        /// Type cast of WrpObj.
        /// </summary>
        /// <param name="arg_0">Variant argument.</param>
        /// <param name="argOut_1">Output variant argument.</param>
        /// <returns>Interop return code</returns>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            // The three-way result is the same as in the other CastTo methods, here tested against
            // SchemaException.
            try {
                object result1  = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null check has to come before the as test. Because as also returns null for
                // a null input, removing this branch would send null to return 0 instead of 1.
                if (result1 == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) null).ToPointer();
                    return 1;
                }
                // Instances of classes derived from SchemaException also pass this test and are
                // written out unchanged.
                global::Aspose.CAD.FileFormats.GLB.Validation.SchemaException result2  = result1 as global::Aspose.CAD.FileFormats.GLB.Validation.SchemaException;
                if (result2 != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result2).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interruption yields -1, the same code as a reported failure, but nothing is
                // passed to ReportException.
                return -1;
            } catch (global::System.Exception wrpgen_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpgen_);
                return -1;
            }
        }

        /// <summary>
        /// Type cast of WrpObj.
        /// </summary>
        /// <param name="arg_0">WrpObj argument.</param>
        /// <param name="argOut_1">Output WrpObj argument.</param>
        /// <returns>Interop return code</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // A handle whose object is not a SchemaException gives null here and leads to
                // return 0 below. It does not raise an exception.
                global::Aspose.CAD.FileFormats.GLB.Validation.SchemaException result1  = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.GLB.Validation.SchemaException;
                if (result1 != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception wrpgen_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpgen_);
                return -1;
            }
        }

        /// <summary>
        /// Type check of WrpObj.
        /// </summary>
        /// <param name="arg_0">WrpObj argument.</param>
        /// <returns>Interop return code</returns>
        public static int btp_IsAssignable(nint arg_0) {
            // The answer is 1 for a SchemaException or a subclass of it and 0 otherwise.
            // Exceptions are not caught here.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Validation.SchemaException)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Type reinterpretation.
        /// </summary>
        /// <param name="arg_0">Argument to reinterpret.</param>
        /// <param name="argOut_1">Result of reinterpretation.</param>
        /// <returns>Interop return code</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // If the object is not a SchemaException, the explicit cast throws, so a wrong
                // type ends in the general catch with a report and a return of 0.
                global::Aspose.CAD.FileFormats.GLB.Validation.SchemaException argRefCs  = (global::Aspose.CAD.FileFormats.GLB.Validation.SchemaException) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argRefCs).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception wrpgen_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpgen_);
                return 0;
            }
        }

        /// <summary>
        /// Gets wrapper type for Aspose.CAD.FileFormats.GLB.Validation.SchemaException instance.
        /// </summary>
        /// <param name="argOut_0">Wrapper type.</param>
        /// <returns>Interop return code</returns>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // This method does not depend on any argument's value, only on the SchemaException
            // type, and it returns 1 once the Type handle is written.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Validation.SchemaException)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception wrpgen_) {
                // Any marshaling failure is reported and then signalled with 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpgen_);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper class for Aspose.CAD.FileFormats.GLB.Validation.SemanticException.
    /// </summary>
    public static class WrpCs_Semantic_BF803094 {
        /// <summary>
        /// Type cast of WrpObj.
        /// </summary>
        /// <param name="arg_0">Variant argument.</param>
        /// <param name="argOut_1">Output variant argument.</param>
        /// <returns>Interop return code</returns>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            // This CastTo follows the same steps for SemanticException: unpack the variant, accept
            // null, test with as, and write the marshaled result only on success.
            try {
                object result1  = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (result1 == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) null).ToPointer();
                    return 1;
                }
                // The object from ToVarInstance is known to be non-null by this point, so a null
                // from as here can only mean a type mismatch.
                global::Aspose.CAD.FileFormats.GLB.Validation.SemanticException result2  = result1 as global::Aspose.CAD.FileFormats.GLB.Validation.SemanticException;
                if (result2 != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result2).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Both catch paths return -1, but only the general one reports the exception, so
                // an interrupt leaves no error report behind.
                return -1;
            } catch (global::System.Exception wrpgen_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpgen_);
                return -1;
            }
        }

        /// <summary>
        /// Type cast of WrpObj.
        /// </summary>
        /// <param name="arg_0">WrpObj argument.</param>
        /// <param name="argOut_1">Output WrpObj argument.</param>
        /// <returns>Interop return code</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // Any object that is a SemanticException or derives from it is marshaled back
                // through FromObjInstance. Anything else returns 0.
                global::Aspose.CAD.FileFormats.GLB.Validation.SemanticException result1  = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.GLB.Validation.SemanticException;
                if (result1 != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception wrpgen_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpgen_);
                return -1;
            }
        }

        /// <summary>
        /// Type check of WrpObj.
        /// </summary>
        /// <param name="arg_0">WrpObj argument.</param>
        /// <returns>Interop return code</returns>
        public static int btp_IsAssignable(nint arg_0) {
            // Any exception from resolving the handle propagates to the caller, since unlike the
            // cast methods this one has no handler.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Validation.SemanticException)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Type reinterpretation.
        /// </summary>
        /// <param name="arg_0">Argument to reinterpret.</param>
        /// <param name="argOut_1">Result of reinterpretation.</param>
        /// <returns>Interop return code</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // The explicit cast throws for a non-matching object, which the general catch
                // reports before returning 0. A null from ToObjInstance passes through and returns
                // 1.
                global::Aspose.CAD.FileFormats.GLB.Validation.SemanticException argRefCs  = (global::Aspose.CAD.FileFormats.GLB.Validation.SemanticException) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argRefCs).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception wrpgen_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpgen_);
                return 0;
            }
        }

        /// <summary>
        /// Gets wrapper type for Aspose.CAD.FileFormats.GLB.Validation.SemanticException instance.
        /// </summary>
        /// <param name="argOut_0">Wrapper type.</param>
        /// <returns>Interop return code</returns>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // The handle written out refers to the SemanticException type, not to any exception
            // instance.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Validation.SemanticException)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception wrpgen_) {
                // Reported failures return 0, which matches ReInterpretObj and differs from the -1
                // used by the cast methods.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpgen_);
                return 0;
            }
        }
    }
}
