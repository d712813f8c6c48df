/*
 * Exposes seven DGN element types to a caller outside .NET through static entry points that pass
 * native-sized handles instead of object references. Each static class serves one element type.
 * Every class offers the same five type-check entry points: cast from a variant, checked cast,
 * assignability test, forced cast and type lookup. Some classes add property getters or a
 * constructor. Handles come in through GenericMarshaler.ToObjInstance, ToNotNullInstance,
 * ToVarInstance or ToBytes and go back out through FromObjInstance or FromNotNullInstance. Apart
 * from the assignability tests, failures come back as return codes 0 or -1 instead of exceptions,
 * and general exceptions are first handed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Entry points for DgnConeElement: two circle getters, the bounding-point getters read through
    /// DgnDrawableEntityBase, and the five type-check entry points shared with the other classes
    /// here.
    /// </summary>
    public static class WrpCs_DgnConeE_E9BC0554
    {
        /// <summary>
        /// Returns a handle to the FirstCircle value of the cone that arg_self refers to, or 0 when
        /// the cast or the conversion throws.
        /// </summary>
        public static nint get_FirstCircle(nint arg_self)
        {
            try {
                // If arg_self holds some other element type, the hard cast throws
                // InvalidCastException. The general catch below handles it, so the caller gets 0
                // and the error is reported instead of an exception crossing the boundary.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnConeElement)GenericMarshaler.ToObjInstance(arg_self)).FirstCircle);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt exception returns 0 without going to ReportException, so nothing
                // is reported on this path. Its catch must come before the System.Exception catch,
                // because the compiler rejects a specific catch placed after a general one.
                return 0;
            } catch (System.Exception e) {
                // The host-side reporter gets the exception before the method returns 0, since 0
                // on its own carries no reason for the failure.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Same pattern as get_FirstCircle, reading SecondCircle instead; a failed cast or
        /// conversion gives 0.
        /// </summary>
        public static nint get_SecondCircle(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnConeElement)GenericMarshaler.ToObjInstance(arg_self)).SecondCircle);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads MinPoint of a cone. The object must pass the DgnConeElement cast first, so another
        /// element type that also has a MinPoint still fails here and returns 0.
        /// </summary>
        public static nint get_MinPoint(nint arg_self)
        {
            try {
                // After the cone check, the second cast binds the MinPoint lookup to the member as
                // declared on DgnDrawableEntityBase, not to any member of that name declared on
                // DgnConeElement itself.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnConeElement)GenericMarshaler.ToObjInstance(arg_self)).MinPoint);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Mirror of get_MinPoint for MaxPoint, with the same cone check followed by the
        /// DgnDrawableEntityBase lookup.
        /// </summary>
        public static nint get_MaxPoint(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnConeElement)GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Converts a variant argument to a DgnConeElement handle. Returns 1 and writes *argOut_1
        /// on a match or on null, 0 when the value is some other type, and -1 when an exception is
        /// thrown. On 0 and -1 this code does not write *argOut_1, so the caller must not read it.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
        {
            try {
                // ToVarInstance unpacks the variant; unlike btp_CastAs, this path accepts a null
                // result instead of going through ToNotNullInstance.
                object varObject = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the method returns 1 with whatever
                // handle FromObjInstance produces for null.
                if (varObject == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObject).ToPointer();
                    return 1;
                }
                // The as operator gives null instead of throwing on a mismatched type. For
                // example, an object that is a DgnCoreElement but not a cone gives null here, the
                // check below fails, and the method returns 0.
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnConeElement castM_expr_0 = varObject as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnConeElement;
                if (castM_expr_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castM_expr_0).ToPointer();
                    return 1;
                }
                // 0 means the value was neither null nor a DgnConeElement, which keeps it apart
                // from -1, the exception signal.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Cast failures return -1 rather than the getters' 0, because 0 here already means
                // a type mismatch.
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Checked cast of an existing handle to DgnConeElement: 1 with the handle written on a
        /// match, 0 on a mismatch, -1 on an exception. Unlike btp_CastTo, there is no null
        /// shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                // ToNotNullInstance is used instead of ToObjInstance, so the null case is left to
                // that call rather than returning 1 as btp_CastTo does.
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnConeElement castM_expr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnConeElement;
                if (castM_expr_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castM_expr_0).ToPointer();
                    return 1;
                }
                // Reached for any non-null object of another type; *argOut_1 stays unwritten.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the handle refers to a DgnConeElement or a subtype of it, and 0
        /// otherwise. No try block surrounds the test, so any exception from ToNotNullInstance
        /// reaches the caller unreported instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Only the type test matters here; an is pattern is false for null, so a null result
            // from the conversion would also give 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnConeElement castM_expr_0)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Forced cast. Unlike btp_CastAs, a mismatch is not a quiet 0: it throws
        /// InvalidCastException, which is reported before the method returns 0. A return of 1 means
        /// *argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnConeElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Reached only when neither the cast nor the conversion above threw.
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for DgnConeElement into *argOut_0 and returns
        /// 1, or returns 0 if the conversion throws; no input object is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnConeElement)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for DgnCoreElement, limited to the five type-check operations; their return
    /// codes match the DgnConeElement versions above.
    /// </summary>
    public static class WrpCs_DgnCoreE_453C0259
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
        {
            try {
                object varObject = GenericMarshaler.ToVarInstance(arg_0);
                // Here too a null variant counts as success and returns 1 with the handle made
                // from null.
                if (varObject == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObject).ToPointer();
                    return 1;
                }
                // Any DgnCoreElement matches, including instances of derived types, since the as
                // operator accepts subtypes.
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCoreElement castM_expr_0 = varObject as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCoreElement;
                if (castM_expr_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castM_expr_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Checked cast to DgnCoreElement: 0 for a non-matching object, -1 on exceptions, and 1
        /// only after *argOut_1 is written.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCoreElement castM_expr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCoreElement;
                if (castM_expr_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castM_expr_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Same type test as the cone version, applied to DgnCoreElement and again without
        /// exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCoreElement castM_expr_0)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The cast throws for an object that is not a DgnCoreElement; that becomes a reported
        /// failure and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCoreElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 after writing the handle of the DgnCoreElement Type, or 0 after a reported
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCoreElement)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for DgnCurveLineElement, with the same five type-check operations and no
    /// property getters.
    /// </summary>
    public static class WrpCs_DgnCurve_475140BC
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
        {
            try {
                object varObject = GenericMarshaler.ToVarInstance(arg_0);
                if (varObject == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObject).ToPointer();
                    return 1;
                }
                // Example: a DgnDimensionElement variant reaches this as operator; unless its type
                // also derives from DgnCurveLineElement, the result is null and the method returns
                // 0.
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCurveLineElement castM_expr_0 = varObject as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCurveLineElement;
                if (castM_expr_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castM_expr_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCurveLineElement castM_expr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCurveLineElement;
                if (castM_expr_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castM_expr_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for DgnCurveLineElement objects, subtypes included, and 0 for other objects;
        /// exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCurveLineElement castM_expr_0)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Forced cast to DgnCurveLineElement; a mismatch throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCurveLineElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnCurveLineElement)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for DgnDigitizerElement; this is the only class here that creates a new
    /// element, through the byte-array constructor.
    /// </summary>
    public static class WrpCs_DgnDigit_1578D292
    {
        /// <summary>
        /// Builds a new DgnDigitizerElement from the bytes behind arg_0 and returns a handle to it,
        /// or 0 if converting the bytes or running the constructor throws.
        /// </summary>
        public static unsafe nint ctor_000_DgnDigitizerElement(Aspose.WrpGen.Interop.PyBytesArg * arg_0)
        {
            try {
                // FromNotNullInstance fits here because the result of new is never null. How the
                // bytes are parsed is up to the DgnDigitizerElement constructor.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDigitizerElement(GenericMarshaler.ToBytes(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Variant cast for DgnDigitizerElement with the usual codes: 1 on a match or on null, 0 on
        /// other types, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
        {
            try {
                object varObject = GenericMarshaler.ToVarInstance(arg_0);
                if (varObject == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObject).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDigitizerElement castM_expr_0 = varObject as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDigitizerElement;
                if (castM_expr_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castM_expr_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Checked cast to DgnDigitizerElement; an element built by the constructor above passes it
        /// and gets 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDigitizerElement castM_expr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDigitizerElement;
                if (castM_expr_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castM_expr_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDigitizerElement castM_expr_0)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Forced cast to DgnDigitizerElement; 0 means the cast or conversion threw and the
        /// exception was reported, except for the interrupt exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDigitizerElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDigitizerElement)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for DgnDimensionElement: bounding-point getters and the five type-check
    /// operations.
    /// </summary>
    public static class WrpCs_DgnDimen_F6D54790
    {
        public static nint get_MinPoint(nint arg_self)
        {
            try {
                // As in the cone getter, the object must first be a DgnDimensionElement; the
                // second cast then binds MinPoint to the declaration on DgnDrawableEntityBase.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDimensionElement)GenericMarshaler.ToObjInstance(arg_self)).MinPoint);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static nint get_MaxPoint(nint arg_self)
        {
            try {
                // Same two-step cast for MaxPoint; an object of another type fails the first cast
                // and returns 0 after reporting.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDimensionElement)GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Variant cast for DgnDimensionElement; the null shortcut returns 1 before any type test
        /// is made.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
        {
            try {
                object varObject = GenericMarshaler.ToVarInstance(arg_0);
                if (varObject == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObject).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDimensionElement castM_expr_0 = varObject as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDimensionElement;
                if (castM_expr_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castM_expr_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDimensionElement castM_expr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDimensionElement;
                if (castM_expr_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castM_expr_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDimensionElement castM_expr_0)) {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDimensionElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDimensionElement)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for DgnDrawableEntityBase itself. Its getters accept any object that casts to
    /// this type, whereas the cone and dimension getters first require their own type.
    /// </summary>
    public static class WrpCs_DgnDrawa_844E9718
    {
        public static nint get_MinPoint(nint arg_self)
        {
            try {
                // Only one cast is made here, so any object whose type is or derives from
                // DgnDrawableEntityBase returns its MinPoint handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_self)).MinPoint);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static nint get_MaxPoint(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
        {
            try {
                object varObject = GenericMarshaler.ToVarInstance(arg_0);
                if (varObject == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObject).ToPointer();
                    return 1;
                }
                // Matching on this type accepts DgnDrawableEntityBase itself and every type
                // derived from it.
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase castM_expr_0 = varObject as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase;
                if (castM_expr_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castM_expr_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase castM_expr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase;
                if (castM_expr_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castM_expr_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase castM_expr_0)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Forced cast to DgnDrawableEntityBase; an object outside that hierarchy throws, is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for DgnDrawingElementBaseQuaternion: one getter for QuaternionRotations and the
    /// five type-check operations.
    /// </summary>
    public static class WrpCs_DgnDrawi_FBFC357C
    {
        /// <summary>
        /// Returns a handle to QuaternionRotations as converted by FromObjInstance, or 0 when the
        /// cast or conversion throws.
        /// </summary>
        public static nint get_QuaternionRotations(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBaseQuaternion)GenericMarshaler.ToObjInstance(arg_self)).QuaternionRotations);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Variant cast: null maps to 1, non-matching types to 0 and exceptions to -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
        {
            try {
                object varObject = GenericMarshaler.ToVarInstance(arg_0);
                if (varObject == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObject).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBaseQuaternion castM_expr_0 = varObject as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBaseQuaternion;
                if (castM_expr_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castM_expr_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBaseQuaternion castM_expr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBaseQuaternion;
                if (castM_expr_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castM_expr_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only for DgnDrawingElementBaseQuaternion objects or subtypes of it; any
        /// exception propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBaseQuaternion castM_expr_0)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Forced cast to DgnDrawingElementBaseQuaternion; 0 means the exception was already
        /// reported, except for the interrupt exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBaseQuaternion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Last of the type lookups: writes the Type handle for DgnDrawingElementBaseQuaternion and
        /// returns 1, or returns 0 after reporting an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBaseQuaternion)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
