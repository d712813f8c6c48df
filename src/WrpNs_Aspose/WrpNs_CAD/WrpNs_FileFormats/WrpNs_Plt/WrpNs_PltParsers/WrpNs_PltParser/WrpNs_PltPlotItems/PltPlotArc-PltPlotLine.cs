using Aspose.WrpGen.Interop;
using Aspose;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Plt.WrpNs_PltParsers.WrpNs_PltParser.WrpNs_PltPlotItems {
    /// <summary>Program-callable wrapper for an Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotArc instance</summary>
    public static class WrpCs_PltPlotA_9D027ACC {
        /// <summary>Handles a cast-to-type request for an instance</summary>
        /// <param name = "arg_0">The process type info</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>true for requested cast with non-values, -1 to defer, false for not a match</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object local_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The null test must come before the `as` cast. `as` turns null into null, so
                // without this branch a null input would look like a type mismatch and return 0.
                // Here null counts as a successful cast and is handed back to the host through
                // FromObjInstance.
                if (local_0 == null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(local_0)).ToPointer();
                    return 1;
                } else {
                    // `as` never throws. It yields null for any object that is neither a
                    // PltPlotArc nor derived from it, so instances of subclasses also match.
                    Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotArc local_1 = local_0 as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotArc;
                    if (local_1 != null) {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(local_1)).ToPointer();
                        return 1;
                    } else {
                        // 0 means a non-null value of another type. argOut_1 is left unwritten on
                        // this path, so the host must not read it.
                        return 0;
                    }
                }
            } catch (PyInterruptContextException) {
                // An interrupt returns -1 without a report. -1 is also the result after a reported
                // exception, so both mean "defer" to the host.
                return -1;
            } catch (Exception local_exc) {
                // Every other exception is reported before returning, so it does not cross into
                // the host as a managed exception.
                ExchangeHost.ReportException(local_exc);
                return -1;
            }
        }
        /// <summary>Handles a cast-to-type request for an instance</summary>
        /// <param name = "arg_0">The this obj</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>true for requested cast, -1 to defer, false for not a match</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo, this takes the handle through ToNotNullInstance and has no
                // null branch. A type mismatch still ends in 0 through `as`, not in an exception.
                Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotArc local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotArc;
                if (local_0 != null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(local_0)).ToPointer();
                    return 1;
                } else {
                    // argOut_1 is left unwritten when the instance is of another type.
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return -1;
            }
        }
        /// <summary>Determines if the supplied input is compatible with the current type</summary>
        /// <param name = "arg_0">The instance to test</param>
        /// <returns>1 for assignable, 0 for not assignable</returns>
        public static int btp_IsAssignable(nint arg_0) {
            // This method has no try block, so any exception raised while resolving arg_0 leaves
            // the method instead of being reported. It only returns 0 or 1 and writes no output.
            Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotArc local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotArc;
            if (local_0 == null) {
                return 0;
            } else {
                return 1;
            }
        }
        /// <summary>Converts the supplied instance pointer into the host language type instance pointer</summary>
        /// <param name = "arg_0">The instance pointer</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>1 for success, 0 to defer</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The direct cast means a handle of another type throws InvalidCastException, which is
            // reported and returns 0. Unlike btp_CastAs, a mismatch and a failure both produce 0
            // here, and 0 is also the "defer" code.
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotArc)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                // An interrupt gives 0, the same as a reported failure, without a report.
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
        /// <summary>Provides the type instance</summary>
        /// <param name = "argOut_0">The type object</param>
        /// <returns>1 for success, 0 to defer</returns>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // This hands back the System.Type object for PltPlotArc, not an instance. The typeof
            // expression cannot throw, so the catch blocks only see exceptions from marshaling the
            // result.
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotArc))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Plt.WrpNs_PltParsers.WrpNs_PltParser.WrpNs_PltPlotItems {
    /// <summary>Program-callable wrapper for an Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezierCurve instance</summary>
    public static class WrpCs_PltPlotB_A1283D18 {
        /// <summary>Handles a cast-to-type request for an instance</summary>
        /// <param name = "arg_0">The process type info</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>true for requested cast with non-values, -1 to defer, false for not a match</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object local_0 = GenericMarshaler.ToVarInstance(arg_0);
                // As above, null is tested before `as` so that a null input is a successful cast
                // (1), not a mismatch (0).
                if (local_0 == null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(local_0)).ToPointer();
                    return 1;
                } else {
                    Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezierCurve local_1 = local_0 as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezierCurve;
                    // A non-null value of another type returns 0 and leaves argOut_1 unwritten.
                    // Subclasses of PltPlotBezierCurve match.
                    if (local_1 != null) {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(local_1)).ToPointer();
                        return 1;
                    } else {
                        return 0;
                    }
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return -1;
            }
        }
        /// <summary>Handles a cast-to-type request for an instance</summary>
        /// <param name = "arg_0">The this obj</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>true for requested cast, -1 to defer, false for not a match</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezierCurve local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezierCurve;
                if (local_0 != null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(local_0)).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return -1;
            }
        }
        /// <summary>Determines if the supplied input is compatible with the current type</summary>
        /// <param name = "arg_0">The instance to test</param>
        /// <returns>1 for assignable, 0 for not assignable</returns>
        public static int btp_IsAssignable(nint arg_0) {
            // There is no try block here, so an exception while resolving arg_0 propagates to the
            // caller unreported.
            Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezierCurve local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezierCurve;
            if (local_0 == null) {
                return 0;
            } else {
                return 1;
            }
        }
        /// <summary>Converts the supplied instance pointer into the host language type instance pointer</summary>
        /// <param name = "arg_0">The instance pointer</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>1 for success, 0 to defer</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The direct cast throws for a handle of another type. That exception is reported and
            // returns 0, the same value as "defer".
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezierCurve)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
        /// <summary>Provides the type instance</summary>
        /// <param name = "argOut_0">The type object</param>
        /// <returns>1 for success, 0 to defer</returns>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezierCurve))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Plt.WrpNs_PltParsers.WrpNs_PltParser.WrpNs_PltPlotItems {
    /// <summary>Program-callable wrapper for an Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezier instance</summary>
    public static class WrpCs_PltPlotB_B6345110 {
        /// <summary>Constructs an instance of the type via supplied args</summary>
        /// <param name = "arg_0">A PltPlotBezierCurve parameter</param>
        /// <returns>Constructed instance, or nullptr to defer</returns>
        public static nint ctor_000_PltPlotBezier(nint arg_0) {
            try {
                // The argument is converted with a direct cast, not `as`. A handle that does not
                // resolve to a PltPlotBezierCurve therefore throws InvalidCastException, which the
                // general catch reports before returning 0, the nullptr the host reads as "defer".
                // The new PltPlotBezier goes through FromNotNullInstance because a `new`
                // expression is never null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezier((Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezierCurve)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                // An interrupt returns the same 0 as a reported failure but skips ReportException,
                // so the return value alone does not show whether an error was reported.
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
        /// <summary>Handles a cast-to-type request for an instance</summary>
        /// <param name = "arg_0">The process type info</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>true for requested cast with non-values, -1 to defer, false for not a match</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object local_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The null test comes before `as` because `as` maps null to null and would turn a
                // null input into a mismatch result of 0.
                if (local_0 == null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(local_0)).ToPointer();
                    return 1;
                } else {
                    Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezier local_1 = local_0 as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezier;
                    // Only PltPlotBezier and types derived from it match. Any other non-null value
                    // returns 0 with argOut_1 untouched.
                    if (local_1 != null) {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(local_1)).ToPointer();
                        return 1;
                    } else {
                        return 0;
                    }
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return -1;
            }
        }
        /// <summary>Handles a cast-to-type request for an instance</summary>
        /// <param name = "arg_0">The this obj</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>true for requested cast, -1 to defer, false for not a match</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezier local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezier;
                if (local_0 != null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(local_0)).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return -1;
            }
        }
        /// <summary>Determines if the supplied input is compatible with the current type</summary>
        /// <param name = "arg_0">The instance to test</param>
        /// <returns>1 for assignable, 0 for not assignable</returns>
        public static int btp_IsAssignable(nint arg_0) {
            // An exception while resolving arg_0 is not caught here and propagates to the caller.
            Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezier local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezier;
            if (local_0 == null) {
                return 0;
            } else {
                return 1;
            }
        }
        /// <summary>Converts the supplied instance pointer into the host language type instance pointer</summary>
        /// <param name = "arg_0">The instance pointer</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>1 for success, 0 to defer</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The direct cast throws InvalidCastException for a mismatched handle. It is reported
            // and the result is 0.
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezier)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
        /// <summary>Provides the type instance</summary>
        /// <param name = "argOut_0">The type object</param>
        /// <returns>1 for success, 0 to defer</returns>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezier))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Plt.WrpNs_PltParsers.WrpNs_PltParser.WrpNs_PltPlotItems {
    /// <summary>Program-callable wrapper for an Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCombo instance</summary>
    public static class WrpCs_PltPlotC_293E3EC7 {
        /// <summary>Gets property instance</summary>
        /// <param name = "arg_self">An instance of the type</param>
        /// <param name = "argRes">The real property</param>
        public static unsafe void get_PlotObjects(nint arg_self, PyCollectionArg* argRes) {
            try {
                // The collection is written into argRes rather than returned. arg_self is
                // converted with a direct cast, so a handle that is not a PltPlotCombo throws
                // InvalidCastException and is reported. On any exception the method still returns
                // normally and writes nothing further to argRes. The caller learns of the failure
                // only through the report, and an interrupt leaves no trace at all.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCombo)GenericMarshaler.ToObjInstance(arg_self)).PlotObjects, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception local_exc) {
                // There is no return code here, so this report is the only failure signal for a
                // non-interrupt exception.
                ExchangeHost.ReportException(local_exc);
            }
        }
        /// <summary>Handles a cast-to-type request for an instance</summary>
        /// <param name = "arg_0">The process type info</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>true for requested cast with non-values, -1 to defer, false for not a match</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object local_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted and handed back as null. Testing it first keeps `as`
                // from turning it into a mismatch.
                if (local_0 == null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(local_0)).ToPointer();
                    return 1;
                } else {
                    Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCombo local_1 = local_0 as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCombo;
                    // A non-null object that is not a PltPlotCombo, or derived from it, returns 0
                    // and leaves argOut_1 unwritten.
                    if (local_1 != null) {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(local_1)).ToPointer();
                        return 1;
                    } else {
                        return 0;
                    }
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return -1;
            }
        }
        /// <summary>Handles a cast-to-type request for an instance</summary>
        /// <param name = "arg_0">The this obj</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>true for requested cast, -1 to defer, false for not a match</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCombo local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCombo;
                if (local_0 != null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(local_0)).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return -1;
            }
        }
        /// <summary>Determines if the supplied input is compatible with the current type</summary>
        /// <param name = "arg_0">The instance to test</param>
        /// <returns>1 for assignable, 0 for not assignable</returns>
        public static int btp_IsAssignable(nint arg_0) {
            // Without a try block, an exception from resolving arg_0 escapes to the caller
            // unreported.
            Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCombo local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCombo;
            if (local_0 == null) {
                return 0;
            } else {
                return 1;
            }
        }
        /// <summary>Converts the supplied instance pointer into the host language type instance pointer</summary>
        /// <param name = "arg_0">The instance pointer</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>1 for success, 0 to defer</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // A mismatched handle throws at the direct cast. The exception is reported and 0 is
            // returned.
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCombo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
        /// <summary>Provides the type instance</summary>
        /// <param name = "argOut_0">The type object</param>
        /// <returns>1 for success, 0 to defer</returns>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCombo))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Plt.WrpNs_PltParsers.WrpNs_PltParser.WrpNs_PltPlotItems {
    /// <summary>Program-callable wrapper for an Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotChars instance</summary>
    public static class WrpCs_PltPlotC_8E4C7FD9 {
        /// <summary>Handles a cast-to-type request for an instance</summary>
        /// <param name = "arg_0">The process type info</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>true for requested cast with non-values, -1 to defer, false for not a match</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object local_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The null test precedes `as`, so a null input yields 1 with a null result instead
                // of 0.
                if (local_0 == null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(local_0)).ToPointer();
                    return 1;
                } else {
                    Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotChars local_1 = local_0 as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotChars;
                    // Only PltPlotChars or a derived type matches. Otherwise the result is 0 and
                    // argOut_1 stays unwritten.
                    if (local_1 != null) {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(local_1)).ToPointer();
                        return 1;
                    } else {
                        return 0;
                    }
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return -1;
            }
        }
        /// <summary>Handles a cast-to-type request for an instance</summary>
        /// <param name = "arg_0">The this obj</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>true for requested cast, -1 to defer, false for not a match</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotChars local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotChars;
                if (local_0 != null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(local_0)).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return -1;
            }
        }
        /// <summary>Determines if the supplied input is compatible with the current type</summary>
        /// <param name = "arg_0">The instance to test</param>
        /// <returns>1 for assignable, 0 for not assignable</returns>
        public static int btp_IsAssignable(nint arg_0) {
            // Exceptions from resolving arg_0 are not caught here.
            Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotChars local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotChars;
            if (local_0 == null) {
                return 0;
            } else {
                return 1;
            }
        }
        /// <summary>Converts the supplied instance pointer into the host language type instance pointer</summary>
        /// <param name = "arg_0">The instance pointer</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>1 for success, 0 to defer</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The direct cast throws for a handle of another type. It is reported and the method
            // returns 0.
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotChars)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
        /// <summary>Provides the type instance</summary>
        /// <param name = "argOut_0">The type object</param>
        /// <returns>1 for success, 0 to defer</returns>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotChars))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Plt.WrpNs_PltParsers.WrpNs_PltParser.WrpNs_PltPlotItems {
    /// <summary>Program-callable wrapper for an Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCircle instance</summary>
    public static class WrpCs_PltPlotC_AF5B8FE7 {
        /// <summary>Handles a cast-to-type request for an instance</summary>
        /// <param name = "arg_0">The process type info</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>true for requested cast with non-values, -1 to defer, false for not a match</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object local_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is a successful cast and must be tested before `as`, which would
                // report it as a mismatch.
                if (local_0 == null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(local_0)).ToPointer();
                    return 1;
                } else {
                    Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCircle local_1 = local_0 as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCircle;
                    // A non-null value that is not a PltPlotCircle, or derived from it, returns 0
                    // without writing argOut_1.
                    if (local_1 != null) {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(local_1)).ToPointer();
                        return 1;
                    } else {
                        return 0;
                    }
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return -1;
            }
        }
        /// <summary>Handles a cast-to-type request for an instance</summary>
        /// <param name = "arg_0">The this obj</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>true for requested cast, -1 to defer, false for not a match</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCircle local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCircle;
                if (local_0 != null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(local_0)).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return -1;
            }
        }
        /// <summary>Determines if the supplied input is compatible with the current type</summary>
        /// <param name = "arg_0">The instance to test</param>
        /// <returns>1 for assignable, 0 for not assignable</returns>
        public static int btp_IsAssignable(nint arg_0) {
            // There is no try block, so an exception while resolving arg_0 propagates unreported.
            Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCircle local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCircle;
            if (local_0 == null) {
                return 0;
            } else {
                return 1;
            }
        }
        /// <summary>Converts the supplied instance pointer into the host language type instance pointer</summary>
        /// <param name = "arg_0">The instance pointer</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>1 for success, 0 to defer</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // A mismatched handle makes the direct cast throw. The exception is reported and the
            // result is 0.
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCircle)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
        /// <summary>Provides the type instance</summary>
        /// <param name = "argOut_0">The type object</param>
        /// <returns>1 for success, 0 to defer</returns>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotCircle))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Plt.WrpNs_PltParsers.WrpNs_PltParser.WrpNs_PltPlotItems {
    /// <summary>Program-callable wrapper for an Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotImage instance</summary>
    public static class WrpCs_PltPlotI_4251779A {
        /// <summary>Handles a cast-to-type request for an instance</summary>
        /// <param name = "arg_0">The process type info</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>true for requested cast with non-values, -1 to defer, false for not a match</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object local_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before `as` so it counts as a successful cast rather than a type
                // mismatch.
                if (local_0 == null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(local_0)).ToPointer();
                    return 1;
                } else {
                    Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotImage local_1 = local_0 as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotImage;
                    // Only PltPlotImage and types derived from it match. Any other non-null value
                    // gives 0 and leaves argOut_1 unwritten.
                    if (local_1 != null) {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(local_1)).ToPointer();
                        return 1;
                    } else {
                        return 0;
                    }
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return -1;
            }
        }
        /// <summary>Handles a cast-to-type request for an instance</summary>
        /// <param name = "arg_0">The this obj</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>true for requested cast, -1 to defer, false for not a match</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotImage local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotImage;
                if (local_0 != null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(local_0)).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return -1;
            }
        }
        /// <summary>Determines if the supplied input is compatible with the current type</summary>
        /// <param name = "arg_0">The instance to test</param>
        /// <returns>1 for assignable, 0 for not assignable</returns>
        public static int btp_IsAssignable(nint arg_0) {
            // An exception from resolving arg_0 is not caught here and reaches the caller.
            Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotImage local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotImage;
            if (local_0 == null) {
                return 0;
            } else {
                return 1;
            }
        }
        /// <summary>Converts the supplied instance pointer into the host language type instance pointer</summary>
        /// <param name = "arg_0">The instance pointer</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>1 for success, 0 to defer</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The direct cast throws for a handle of another type. The exception is reported and 0
            // is returned.
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotImage)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
        /// <summary>Provides the type instance</summary>
        /// <param name = "argOut_0">The type object</param>
        /// <returns>1 for success, 0 to defer</returns>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotImage))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Plt.WrpNs_PltParsers.WrpNs_PltParser.WrpNs_PltPlotItems {
    /// <summary>Program-callable wrapper for an Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotLine instance</summary>
    public static class WrpCs_PltPlotL_8B392D31 {
        /// <summary>Handles a cast-to-type request for an instance</summary>
        /// <param name = "arg_0">The process type info</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>true for requested cast with non-values, -1 to defer, false for not a match</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object local_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The null test comes first because `as` would turn a null input into a mismatch
                // result of 0.
                if (local_0 == null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(local_0)).ToPointer();
                    return 1;
                } else {
                    Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotLine local_1 = local_0 as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotLine;
                    // A non-null object that is not a PltPlotLine, or derived from it, returns 0
                    // with argOut_1 untouched.
                    if (local_1 != null) {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(local_1)).ToPointer();
                        return 1;
                    } else {
                        return 0;
                    }
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return -1;
            }
        }
        /// <summary>Handles a cast-to-type request for an instance</summary>
        /// <param name = "arg_0">The this obj</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>true for requested cast, -1 to defer, false for not a match</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotLine local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotLine;
                if (local_0 != null) {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(local_0)).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return -1;
            }
        }
        /// <summary>Determines if the supplied input is compatible with the current type</summary>
        /// <param name = "arg_0">The instance to test</param>
        /// <returns>1 for assignable, 0 for not assignable</returns>
        public static int btp_IsAssignable(nint arg_0) {
            // With no try block, an exception while resolving arg_0 leaves this method unreported.
            Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotLine local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotLine;
            if (local_0 == null) {
                return 0;
            } else {
                return 1;
            }
        }
        /// <summary>Converts the supplied instance pointer into the host language type instance pointer</summary>
        /// <param name = "arg_0">The instance pointer</param>
        /// <param name = "argOut_1">Args for the host</param>
        /// <returns>1 for success, 0 to defer</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // A mismatched handle throws at the direct cast. It is reported and the result is 0.
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotLine)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
        /// <summary>Provides the type instance</summary>
        /// <param name = "argOut_0">The type object</param>
        /// <returns>1 for success, 0 to defer</returns>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotLine))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception local_exc) {
                ExchangeHost.ReportException(local_exc);
                return 0;
            }
        }
    }
}
