/*
 * Exposes ProtectionRegionIndicator, RealPrecision, RealPrecisionBase and RectangleElement to a
 * host through flat static entry points that take and return IntPtr handles, scalars and raw
 * output pointers. Each entry turns incoming handles into managed objects with GenericMarshaler,
 * performs one constructor, method call, property access or type test, and marshals the result
 * back. Every entry except btp_IsAssignable catches all exceptions: PyInterruptContextException is
 * dropped without a report, and any other exception goes to ExchangeHost.ReportException before a
 * fallback value is returned. Because those fallback values can equal real results, callers must
 * consult the host's reported-exception state rather than the return value alone. The four classes
 * share no state, so entries can be called in any order once a valid handle exists.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.CAD.FileFormats.Cgm.Elements;
using Aspose.CAD.FileFormats.Cgm.Validators;
using Aspose.CAD.FileFormats.Cgm.Classes;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>
    /// Entry points for ProtectionRegionIndicator; the self handle of each instance method must
    /// refer to a ProtectionRegionIndicator, otherwise the explicit cast throws
    /// InvalidCastException, which is reported like any other failure.
    /// </summary>
    public static class WrpCs_Protecti_BFD3869F
    {
        /// <summary>
        /// Builds an indicator bound only to the given CgmFile handle; the zero IntPtr returned on
        /// failure is the only signal the caller gets besides the host report.
        /// </summary>
        public static IntPtr ctor_000_ProtectionRegionIndicator(IntPtr arg_0)
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new ProtectionRegionIndicator((CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same zero handle as a failure, but nothing is reported,
                // so the caller cannot tell the two apart from the return value.
                return (IntPtr)(0);
            }
            catch (Exception ex_)
            {
                // Reporting before returning keeps the exception information available to the
                // host, since the exception itself is stopped at this boundary.
                ExchangeHost.ReportException(ex_);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Overload that also takes the two Int32 values passed to the three-argument
        /// ProtectionRegionIndicator constructor; the values are passed through unchanged.
        /// </summary>
        public static IntPtr ctor_001_ProtectionRegionIndicator(IntPtr arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ProtectionRegionIndicator((CgmFile)GenericMarshaler.ToObjInstance(arg_0), (Int32)(arg_1), (Int32)(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Deserializes the indicator from the reader held in the VariantArg; being void, this
        /// entry signals failure only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(ProtectionRegionIndicator)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                // A null self handle or a reader of the wrong type ends up here, as a
                // NullReferenceException or InvalidCastException.
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Serializes the indicator into the binary writer taken from the VariantArg; the method is
        /// reached through a Command-typed reference after the concrete cast has checked the
        /// handle.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(ProtectionRegionIndicator)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Writes the clear-text form through the IClearTextWriter unwrapped from the VariantArg;
        /// as with the other void calls, nothing is returned to confirm success.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(ProtectionRegionIndicator)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Returns Index; a result of 0 is ambiguous because 0 is also the fallback on interrupt or
        /// failure.
        /// </summary>
        public static Int32 get_Index(IntPtr arg_self)
        {
            try
            {
                return ((ProtectionRegionIndicator)GenericMarshaler.ToObjInstance(arg_self)).Index;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, so the host sees a plausible Index
                // value.
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Stores the integer as given; any range rule for Index would have to come from the
        /// property setter itself.
        /// </summary>
        public static void set_Index(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((ProtectionRegionIndicator)GenericMarshaler.ToObjInstance(arg_self)).Index = (Int32)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Returns Indicator, with the same ambiguity as get_Index: 0 is both a possible value and
        /// the fallback on error.
        /// </summary>
        public static Int32 get_Indicator(IntPtr arg_self)
        {
            try
            {
                return ((ProtectionRegionIndicator)GenericMarshaler.ToObjInstance(arg_self)).Indicator;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Assigns Indicator directly; an exception thrown by the setter is reported and the object
        /// keeps whatever state the setter left it in.
        /// </summary>
        public static void set_Indicator(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((ProtectionRegionIndicator)GenericMarshaler.ToObjInstance(arg_self)).Indicator = (Int32)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Three-state cast: 1 means argOut_1 was written, 0 means the value is not a
        /// ProtectionRegionIndicator, and -1 means an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads a variant argument rather than a handle, so the input may be
                // any marshalled value, including null.
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the result of FromObjInstance(null) is
                // written and 1 is returned, matching C# where null converts to any reference
                // type.
                if (obj_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
                {
                    // The as operator yields null for a non-matching type instead of throwing,
                    // which lets a mismatch become the 0 result.
                    var expr_ = obj_ as ProtectionRegionIndicator;
                    if (expr_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(expr_).ToPointer(); return 1; };
                }
                // Reached only for a non-null value of another type; argOut_1 is left untouched,
                // so callers must not read it after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but starts from a handle read with ToNotNullInstance; 1 on match with
        /// argOut_1 written, 0 on mismatch, -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null shortcut here; the null case is left to
                // ToNotNullInstance.
                var expr_ = GenericMarshaler.ToNotNullInstance(arg_0) as ProtectionRegionIndicator;
                if (expr_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(expr_).ToPointer(); return 1; };
                // argOut_1 is not written on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Type test returning 1 or 0; this entry has no try block, so any exception from
        /// ToNotNullInstance reaches the caller directly instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ProtectionRegionIndicator?1:0;
        }
        /// <summary>
        /// Unchecked reinterpretation: the explicit cast throws InvalidCastException for another
        /// type, which is reported and returns 0, while a matching object is re-wrapped and 1 is
        /// returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((ProtectionRegionIndicator)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // 1 is returned only after argOut_1 has been written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here failure is 0, not -1 as in the cast entries, so each btp_ entry's return
                // codes must be read separately.
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of ProtectionRegionIndicator into argOut_0; 1 on
        /// success, 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ProtectionRegionIndicator)).ToPointer();
                // A 0 result leaves argOut_0 unwritten.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>
    /// Entry points for RealPrecision, following the same conventions: zero handles, 0 or -1 codes,
    /// and reported exceptions.
    /// </summary>
    public static class WrpCs_RealPrec_C1EE978A
    {
        /// <summary>
        /// Creates a RealPrecision bound only to the CgmFile handle, without a precision argument.
        /// </summary>
        public static IntPtr ctor_000_RealPrecision(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RealPrecision((CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// The precision arrives as a plain Int32 and is converted to the Precision enum.
        /// </summary>
        public static IntPtr ctor_001_RealPrecision(IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                // A C# enum cast does not check membership, so an integer that matches no
                // Precision member is still passed to the constructor; rejecting it is left to
                // RealPrecision.
                return GenericMarshaler.FromNotNullInstance(new RealPrecision((CgmFile)GenericMarshaler.ToObjInstance(arg_0), (Precision)(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Reads a RealPrecision from the binary reader in the VariantArg; errors reach the host
        /// only as a report.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(RealPrecision)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(RealPrecision)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(RealPrecision)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Same tri-state protocol as the other btp_CastTo entries, with RealPrecision as the
        /// target type.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // As in the other cast entries, null converts successfully and returns 1.
                if (obj_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
                {
                    var expr_ = obj_ as RealPrecision;
                    if (expr_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(expr_).ToPointer(); return 1; };
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast to RealPrecision; argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var expr_ = GenericMarshaler.ToNotNullInstance(arg_0) as RealPrecision;
                if (expr_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(expr_).ToPointer(); return 1; };
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, unlike its neighbours; exceptions from ToNotNullInstance
        /// propagate to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is RealPrecision?1:0;
        }
        /// <summary>
        /// Strict cast: a handle to any other type causes a reported InvalidCastException and a 0
        /// result.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((RealPrecision)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Publishes the Type object of RealPrecision through argOut_0.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RealPrecision)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>
    /// Entry points for RealPrecisionBase; no constructor or WriteAsClearText entry is exposed
    /// here, so instances must come from handles made elsewhere.
    /// </summary>
    public static class WrpCs_RealPrec_C490DC17
    {
        /// <summary>
        /// Deserializes through the Command-typed reference after checking that the handle refers
        /// to a RealPrecisionBase.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(RealPrecisionBase)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(RealPrecisionBase)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Returns Value converted by an explicit Int32 cast, so the host always gets a plain
        /// integer; 0 is also the failure fallback.
        /// </summary>
        public static Int32 get_Value(IntPtr arg_self)
        {
            try
            {
                // The cast happens after the property read, so a failing getter leads to the catch
                // blocks, not to a partial conversion.
                return (Int32)(((RealPrecisionBase)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Succeeds with 1 for null or for any object that the as operator accepts as
        /// RealPrecisionBase; returns 0 otherwise and -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
                {
                    var expr_ = obj_ as RealPrecisionBase;
                    if (expr_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(expr_).ToPointer(); return 1; };
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast following the same 1, 0 and -1 codes as the other btp_CastAs entries.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var expr_ = GenericMarshaler.ToNotNullInstance(arg_0) as RealPrecisionBase;
                if (expr_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(expr_).ToPointer(); return 1; };
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Type test against RealPrecisionBase; exceptions are not caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is RealPrecisionBase?1:0;
        }
        /// <summary>
        /// Re-wraps the object as RealPrecisionBase, or reports an InvalidCastException and returns
        /// 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((RealPrecisionBase)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Writes the RealPrecisionBase Type handle; 1 on success, 0 on a reported or interrupted
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RealPrecisionBase)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>
    /// Entry points for RectangleElement, covering construction from corner points, serialization,
    /// the two corners and the derived Shape.
    /// </summary>
    public static class WrpCs_Rectangl_1AFBB3D5
    {
        /// <summary>
        /// Creates a RectangleElement with only the CgmFile; corners can be assigned later through
        /// set_FirstCorner and set_SecondCorner.
        /// </summary>
        public static IntPtr ctor_000_RectangleElement(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RectangleElement((CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Takes a file handle and two CgmPoint handles, which become the first and second corner
        /// arguments of the constructor in that order.
        /// </summary>
        public static IntPtr ctor_001_RectangleElement(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                // A handle that is not a CgmPoint makes the cast throw before construction, so no
                // element is created and zero is returned.
                return GenericMarshaler.FromNotNullInstance(new RectangleElement((CgmFile)GenericMarshaler.ToObjInstance(arg_0), (CgmPoint)GenericMarshaler.ToObjInstance(arg_1), (CgmPoint)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Reads the element from binary; on failure the object may be partly updated, depending on
        /// where ReadFromBinary stopped.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(RectangleElement)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(RectangleElement)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(RectangleElement)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Shape is a RectangleF value, so it is written into the caller's ShlRectangleFObject
        /// buffer by DrawingMarshaler instead of being returned as a handle.
        /// </summary>
        public static unsafe void get_Shape(IntPtr arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                // If the handle lookup or the Shape getter throws, FromRectangleF is never called
                // and argRes is not written; the void return means the caller must check for a
                // report before trusting the buffer.
                DrawingMarshaler.FromRectangleF(((RectangleElement)GenericMarshaler.ToObjInstance(arg_self)).Shape, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Returns the first corner as a handle; FromObjInstance is used rather than
        /// FromNotNullInstance because the property value is not guaranteed to be set.
        /// </summary>
        public static IntPtr get_FirstCorner(IntPtr arg_self)
        {
            try
            {
                // The handle refers to the object stored in the property, so no copy is made here.
                return GenericMarshaler.FromObjInstance(((RectangleElement)GenericMarshaler.ToObjInstance(arg_self)).FirstCorner);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Replaces FirstCorner with the CgmPoint behind arg_0; a handle of another type is
        /// reported as an InvalidCastException and the old corner is kept.
        /// </summary>
        public static void set_FirstCorner(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((RectangleElement)GenericMarshaler.ToObjInstance(arg_self)).FirstCorner = (CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Same as get_FirstCorner for the second corner, including zero on interrupt or failure.
        /// </summary>
        public static IntPtr get_SecondCorner(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RectangleElement)GenericMarshaler.ToObjInstance(arg_self)).SecondCorner);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Assigns SecondCorner; changes made through the two corner setters would show up in later
        /// Shape reads only if Shape is computed from the corners.
        /// </summary>
        public static void set_SecondCorner(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((RectangleElement)GenericMarshaler.ToObjInstance(arg_self)).SecondCorner = (CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Standard tri-state cast for RectangleElement: 1 on success or null, 0 on mismatch, -1 on
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
                {
                    var expr_ = obj_ as RectangleElement;
                    if (expr_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(expr_).ToPointer(); return 1; };
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast to RectangleElement; argOut_1 is written only on a 1 result.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var expr_ = GenericMarshaler.ToNotNullInstance(arg_0) as RectangleElement;
                if (expr_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(expr_).ToPointer(); return 1; };
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Type test against RectangleElement; like the other btp_IsAssignable entries, it lets
        /// exceptions escape.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is RectangleElement?1:0;
        }
        /// <summary>
        /// Hard cast; for this entry a 0 result means an exception was reported or interrupted,
        /// never a quiet mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((RectangleElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Publishes the RectangleElement Type handle through argOut_0, returning 1, or 0 if an
        /// exception was reported or interrupted.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RectangleElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
