/*
 * Exposes five CF2 classes to a Python host as flat static entry points that trade only handles,
 * primitives and marshaled strings. Each wrapper class follows one pattern. A constructor turns a
 * new managed object into a handle. Property accessors turn that handle back into the object
 * through GenericMarshaler and read or write one member. Casting helpers let the host test or
 * convert a handle's type. Every entry point except btp_IsAssignable catches exceptions itself and
 * answers with a sentinel value. A PyInterruptContextException is swallowed without a report, and
 * any other exception is passed to ExchangeHost.ReportException before the sentinel is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_CF2
{
    using InteropServices = global::System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Wraps CF2PropertyStandard. The handles it returns are later passed back as arg_self or arg_0
    /// to its accessors and casting helpers.
    /// </summary>
    public static class WrpCs_CF2Prope_C21A2555
    {
        #region Sci: Constructors

        /// <summary>
        /// Converts the host string in arg_1 to a managed string and passes it with the integer to
        /// the two-argument constructor. The new object's handle comes back as an nint. A return of
        /// 0 means no object was made.
        /// </summary>
        public static unsafe nint ctor_000_CF2PropertyStandard(int arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.CF2.CF2PropertyStandard(arg_0, GenericMarshaler.ToString(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt raised while marshaling or constructing gives 0 without a call to
                // ReportException. The host is left to see the interrupt through its own channel.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Any other exception is handed to the host first, so the 0 that follows carries a
                // reported cause.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        #region Sci: Properties

        /// <summary>
        /// Resolves arg_self with ToObjInstance and casts it to CF2PropertyStandard before reading
        /// IndexName. A handle to another type throws InvalidCastException, which is reported.
        /// Because failures also return 0, a caller can tell a real 0 from a failure only through
        /// the reported exception.
        /// </summary>
        public static int get_IndexName(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.CF2.CF2PropertyStandard)GenericMarshaler.ToObjInstance(arg_self)).IndexName;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns arg_0 to IndexName on the resolved object. Failures leave no return value, so a
        /// report through ExchangeHost is the only sign of a failed write.
        /// </summary>
        public static void set_IndexName(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.CF2.CF2PropertyStandard)GenericMarshaler.ToObjInstance(arg_self)).IndexName = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region Sci: Casting

        /// <summary>
        /// Converts a host variant to a CF2PropertyStandard handle. It returns 1 when it writes
        /// argOut_1, 0 when the value is not of that type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var input = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The marshaled null is written out
                // and 1 is returned, so a null converts to this type the same way a null reference
                // converts to any class type in C#.
                if ((object)input == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(input)).ToPointer();
                    return 1;
                }

                {
                    // The as operator accepts CF2PropertyStandard and any type derived from it.
                    // For other types it yields null instead of throwing.
                    var res = input as global::Aspose.CAD.FileFormats.CF2.CF2PropertyStandard;
                    if (!ReferenceEquals(res, null))
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(res)).ToPointer();
                        return 1;
                    }
                }
                // A non-null value of another type leaves argOut_1 untouched. Callers must not
                // read the out slot after a 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                // -1 is kept apart from 0, so the host can tell "wrong type" from "conversion
                // failed".
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a raw handle instead of a variant. It has no null
        /// branch, so a null input cannot produce a successful result here.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle. Whatever it does with a null handle is
                // left to that method, and any exception it throws lands in the catch blocks below
                // and gives -1.
                var input = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var res = input as global::Aspose.CAD.FileFormats.CF2.CF2PropertyStandard;
                    if (!ReferenceEquals(res, null))
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(res)).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the resolved object is a CF2PropertyStandard or a derived type, otherwise
        /// 0. No try block wraps this check, so anything thrown by ToNotNullInstance is not turned
        /// into a sentinel here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var input = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((input is global::Aspose.CAD.FileFormats.CF2.CF2PropertyStandard))
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a direct cast where btp_CastAs uses as. A handle to an unrelated type throws
        /// InvalidCastException, which is reported and gives 0. On success it writes a fresh handle
        /// for the same object and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.CF2.CF2PropertyStandard)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CF2PropertyStandard, which lets the host
        /// match type identity. It returns 1, or 0 if marshaling the Type fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.CF2.CF2PropertyStandard))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }

    /// <summary>
    /// Wraps CF2PropertyCustom with the same handle, sentinel and casting rules as the
    /// standard-property wrapper above.
    /// </summary>
    public static class WrpCs_CF2Prope_C25F52CC
    {
        #region Sci: Constructors

        /// <summary>
        /// Both host strings are converted in argument order: arg_0 becomes the first constructor
        /// parameter and arg_1 the second. Returns 0 if either conversion or the constructor
        /// throws.
        /// </summary>
        public static unsafe nint ctor_000_CF2PropertyCustom(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.CF2.CF2PropertyCustom(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        #region Sci: Properties

        /// <summary>
        /// Reads Name and marshals it back with FromString. The PyInterrupt origin argument chooses
        /// how a marshaling failure is signaled. A failure gives a 0 handle in place of a string.
        /// </summary>
        public static nint get_Name(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.CF2.CF2PropertyCustom)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the host string before assignment. If the conversion throws, Name keeps its
        /// previous value.
        /// </summary>
        public static unsafe void set_Name(global::System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.CF2.CF2PropertyCustom)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region Sci: Casting

        /// <summary>
        /// Same variant cast as the other wrappers, with CF2PropertyCustom as the target: 1
        /// written, 0 wrong type, -1 error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var input = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant again succeeds and writes a marshaled null.
                if ((object)input == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(input)).ToPointer();
                    return 1;
                }

                {
                    var res = input as global::Aspose.CAD.FileFormats.CF2.CF2PropertyCustom;
                    if (!ReferenceEquals(res, null))
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(res)).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based conversion with no null acceptance. It returns 1 only when the object is a
        /// CF2PropertyCustom or derived from it.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var input = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var res = input as global::Aspose.CAD.FileFormats.CF2.CF2PropertyCustom;
                    if (!ReferenceEquals(res, null))
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(res)).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type test only, with no out value. It returns 1 or 0 and has no handler of its own.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var input = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((input is global::Aspose.CAD.FileFormats.CF2.CF2PropertyCustom))
                return 1;
            return 0;
        }

        /// <summary>
        /// The direct cast makes a type mismatch an exception path that returns 0, not a quiet
        /// negative result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.CF2.CF2PropertyCustom)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Publishes the Type handle for CF2PropertyCustom so the host can compare it with other
        /// wrapped types.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.CF2.CF2PropertyCustom))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }

    /// <summary>
    /// Wraps CF2StandardMessage, which exposes one integer and two string properties along with the
    /// shared casting helpers.
    /// </summary>
    public static class WrpCs_CF2Stand_7E82B590
    {
        #region Sci: Constructors

        /// <summary>
        /// The parameterless constructor makes an object whose property values are whatever that
        /// constructor leaves. The handle is returned, or 0 on failure.
        /// </summary>
        public static nint ctor_000_CF2StandardMessage()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.CF2.CF2StandardMessage());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        #region Sci: Properties

        /// <summary>
        /// Returns GroupIndex directly as an int. An unresolvable or mistyped handle gives 0 after
        /// a report.
        /// </summary>
        public static int get_GroupIndex(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.CF2.CF2StandardMessage)GenericMarshaler.ToObjInstance(arg_self)).GroupIndex;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes GroupIndex. The value is passed through with no range check here, so any limit is
        /// up to CF2StandardMessage itself.
        /// </summary>
        public static void set_GroupIndex(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.CF2.CF2StandardMessage)GenericMarshaler.ToObjInstance(arg_self)).GroupIndex = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshals Language out through FromString, following the same interrupt-origin rule as
        /// the other string getters.
        /// </summary>
        public static nint get_Language(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.CF2.CF2StandardMessage)GenericMarshaler.ToObjInstance(arg_self)).Language, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces Language with the converted host string.
        /// </summary>
        public static unsafe void set_Language(global::System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.CF2.CF2StandardMessage)GenericMarshaler.ToObjInstance(arg_self)).Language = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the property named Containt, under that exact spelling, and returns it as a
        /// marshaled string handle.
        /// </summary>
        public static nint get_Containt(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.CF2.CF2StandardMessage)GenericMarshaler.ToObjInstance(arg_self)).Containt, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the converted string to Containt. A failure in conversion or assignment is only
        /// reported.
        /// </summary>
        public static unsafe void set_Containt(global::System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.CF2.CF2StandardMessage)GenericMarshaler.ToObjInstance(arg_self)).Containt = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region Sci: Casting

        /// <summary>
        /// Variant conversion to CF2StandardMessage. Null succeeds, a match writes the handle, and
        /// the three outcomes are 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var input = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits before the type test, since as on null would also yield null
                // and be wrongly read as a mismatch.
                if ((object)input == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(input)).ToPointer();
                    return 1;
                }

                {
                    var res = input as global::Aspose.CAD.FileFormats.CF2.CF2StandardMessage;
                    if (!ReferenceEquals(res, null))
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(res)).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based conversion with the same 1/0/-1 contract and no special case for null.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var input = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var res = input as global::Aspose.CAD.FileFormats.CF2.CF2StandardMessage;
                    if (!ReferenceEquals(res, null))
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(res)).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports whether the resolved object is a CF2StandardMessage, including derived types.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var input = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((input is global::Aspose.CAD.FileFormats.CF2.CF2StandardMessage))
                return 1;
            return 0;
        }

        /// <summary>
        /// Re-wraps the object as CF2StandardMessage through a checked cast. It returns 1 on
        /// success and 0 after a reported InvalidCastException or any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.CF2.CF2StandardMessage)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the CF2StandardMessage Type object and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.CF2.CF2StandardMessage))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }

    /// <summary>
    /// Wraps CF2SubInsert. Besides string and float members, it has a PointF property that must be
    /// boxed into a host-visible wrapper on the way out and unwrapped on the way in.
    /// </summary>
    public static class WrpCs_CF2SubIn_8DCCAF64
    {
        #region Sci: Constructors

        /// <summary>
        /// Builds a CF2SubInsert with its parameterless constructor and returns its handle, or 0 if
        /// construction fails.
        /// </summary>
        public static nint ctor_000_CF2SubInsert()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.CF2.CF2SubInsert());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        #region Sci: Properties

        /// <summary>
        /// Returns Name as a marshaled string, or 0 after a failure.
        /// </summary>
        public static nint get_Name(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.CF2.CF2SubInsert)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets Name from the host string. The previous name is kept if conversion throws.
        /// </summary>
        public static unsafe void set_Name(global::System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.CF2.CF2SubInsert)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Angle travels as a single-precision float. Failures return 0f, which the host can tell
        /// from a stored zero only through the exception report.
        /// </summary>
        public static float get_Angle(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.CF2.CF2SubInsert)GenericMarshaler.ToObjInstance(arg_self)).Angle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// Stores the float as given. Any unit or range meaning belongs to CF2SubInsert, not to
        /// this wrapper.
        /// </summary>
        public static void set_Angle(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.CF2.CF2SubInsert)GenericMarshaler.ToObjInstance(arg_self)).Angle = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PointF is a struct, so it cannot be marshaled as an object handle by itself. The getter
        /// copies Scale into a new SiApiStruct&lt;PointF&gt; wrapper and returns that wrapper's
        /// handle. Changing the returned wrapper does not change the CF2SubInsert until set_Scale
        /// is called.
        /// </summary>
        public static nint get_Scale(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.PointF>(((global::Aspose.CAD.FileFormats.CF2.CF2SubInsert)GenericMarshaler.ToObjInstance(arg_self)).Scale)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes two variant shapes. If Kind is SiApiStruct, the GCHandle target is the wrapper
        /// that get_Scale produces, and its Value is read. Otherwise the target is unboxed straight
        /// to PointF. A zero handle, a null target or a target of another type throws, and the
        /// exception is reported.
        /// </summary>
        public static unsafe void set_Scale(global::System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.CF2.CF2SubInsert)GenericMarshaler.ToObjInstance(arg_self)).Scale = (((*arg_0).Kind == VariantKind.SiApiStruct) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.PointF>)(InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target)).Value : ((global::Aspose.CAD.PointF)InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region Sci: Casting

        /// <summary>
        /// Converts a variant to CF2SubInsert. It returns 1 for null or a match, 0 for another type
        /// and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var input = GenericMarshaler.ToVarInstance(arg_0);
                // The null case is answered before any type test and also counts as success.
                if ((object)input == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(input)).ToPointer();
                    return 1;
                }

                {
                    var res = input as global::Aspose.CAD.FileFormats.CF2.CF2SubInsert;
                    if (!ReferenceEquals(res, null))
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(res)).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based conversion. Only a real CF2SubInsert or derived object writes argOut_1 and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var input = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var res = input as global::Aspose.CAD.FileFormats.CF2.CF2SubInsert;
                    if (!ReferenceEquals(res, null))
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(res)).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a CF2SubInsert, 0 otherwise, with no exception handling of
        /// its own.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var input = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((input is global::Aspose.CAD.FileFormats.CF2.CF2SubInsert))
                return 1;
            return 0;
        }

        /// <summary>
        /// The checked cast makes a type mismatch a reported failure that returns 0, not a quiet 0
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.CF2.CF2SubInsert)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the CF2SubInsert Type object for identity checks on the host side.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.CF2.CF2SubInsert))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }

    /// <summary>
    /// Wraps CF2Sub. It has no constructor entry, so the host can only work with CF2Sub objects it
    /// received from elsewhere. DrawnElements can be read but has no setter here.
    /// </summary>
    public static class WrpCs_CF2Sub_12A4E3BE
    {
        #region Sci: Properties

        /// <summary>
        /// Returns the Name of the resolved CF2Sub as a marshaled string, or 0 on failure.
        /// </summary>
        public static nint get_Name(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.CF2.CF2Sub)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts and assigns Name. A report through ExchangeHost is the only sign of failure.
        /// </summary>
        public static unsafe void set_Name(global::System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.CF2.CF2Sub)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Does not return a handle. ProtoObjectMarshaler.FromProtoInhInstance fills the
        /// caller-supplied collection argRes from the DrawnElements list, so the host must pass a
        /// valid collection slot. If an exception is thrown, argRes may hold nothing or only part
        /// of the list.
        /// </summary>
        public static unsafe void get_DrawnElements(global::System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.CF2.CF2DrawnElement>>(((global::Aspose.CAD.FileFormats.CF2.CF2Sub)GenericMarshaler.ToObjInstance(arg_self)).DrawnElements, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region Sci: Casting

        /// <summary>
        /// Converts a variant to CF2Sub with the same 1/0/-1 results. Because as also matches
        /// subclasses, a CF2SubInsert would pass here only if it derives from CF2Sub.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var input = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and written out as a marshaled null.
                if ((object)input == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(input)).ToPointer();
                    return 1;
                }

                {
                    var res = input as global::Aspose.CAD.FileFormats.CF2.CF2Sub;
                    if (!ReferenceEquals(res, null))
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(res)).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based conversion to CF2Sub. It has no null shortcut, and any exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var input = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var res = input as global::Aspose.CAD.FileFormats.CF2.CF2Sub;
                    if (!ReferenceEquals(res, null))
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(res)).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type test for CF2Sub or derived types, returning 1 or 0. It installs no handler.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var input = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((input is global::Aspose.CAD.FileFormats.CF2.CF2Sub))
                return 1;
            return 0;
        }

        /// <summary>
        /// Re-wraps through a direct cast, so a handle of another type makes a reported exception
        /// and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.CF2.CF2Sub)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the CF2Sub Type object and returns 1, or 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.CF2.CF2Sub))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
