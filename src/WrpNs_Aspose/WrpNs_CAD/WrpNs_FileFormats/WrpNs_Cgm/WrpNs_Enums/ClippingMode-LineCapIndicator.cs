/*
 * Gives native code a set of UnmanagedCallersOnly entry points for seven Aspose.CAD CGM
 * enumeration types, one static class per enum, each with the same seven functions. Incoming
 * handles are turned into managed objects by GenericMarshaler, then either type-tested or unboxed
 * against the enum, and the enum's integer value is written through an out pointer. The reverse
 * direction takes an int, casts it to the enum and writes a GenericMarshaler handle back as a raw
 * pointer. No state is kept between calls, so the functions can be called in any order. In every
 * function that catches, PyInterruptContextException is returned as failure without reporting, and
 * any other exception goes to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Enums
{
    /// <summary>
    /// Entry points for ClippingMode. The six classes that follow repeat this layout member for
    /// member with only the enum type changed, so the status codes described here hold for each of
    /// them.
    /// </summary>
    public static class WrpCs_Clipping_9CCD96A0
    {
        /// <summary>
        /// Tests a variant argument against ClippingMode and, on a match, writes its integer value
        /// to argOut_1. It returns 1 on a match, 0 when the converted object is some other type,
        /// and -1 when an exception occurs, so a caller can tell "not this type" apart from
        /// "conversion failed". UnmanagedCallersOnly means only native code, through a function
        /// pointer, can call it.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // GenericMarshaler.ToVarInstance turns the native variant into a managed object.
                // The type test below runs on that object, not on the raw variant.
                object vr_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (vr_1 is Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode)
                {
                    // The explicit int cast yields the member's numeric value: a member defined as
                    // 2 is written to *argOut_1 as 2.
                    Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode tvr_2 = (Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode)vr_1;
                    *argOut_1 = (int)tvr_2;
                    return 1;
                }
                // On this path nothing is written, so *argOut_1 still holds whatever the caller
                // put there and should not be read.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt becomes -1 without a call to ExchangeHost.ReportException. This
                // catch must stay ahead of the general Exception catch, or the compiler rejects it
                // as unreachable.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to ExchangeHost.ReportException before -1 is
                // returned, so it is passed on rather than dropped.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo (1 match, 0 other type, -1 exception), but the input is an
        /// IntPtr handle resolved with GenericMarshaler.ToNotNullInstance instead of a VariantArg
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vr_1 is Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode)
                {
                    Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode tvr_2 = (Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode)vr_1;
                    *argOut_1 = (int)tvr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Reports only whether the handle's object is a ClippingMode, as 1 or 0. It uses the same
        /// conversion as btp_CastAs but writes no value, and unlike the other entry points it has
        /// no try block.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a prior type test: either the cast succeeds and 1 is returned, or it
        /// throws and a catch turns that into 0. Unlike btp_CastTo, a wrong type and a failure look
        /// the same to the caller, and a wrong type is also reported as an InvalidCastException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // This uses ToObjInstance rather than ToNotNullInstance. If it yields null, the
                // unboxing cast on the next line throws NullReferenceException and the call
                // returns 0.
                object vr_1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode)vr_1;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // From here on, failure is 0 rather than -1, because success is 1 and there is no
                // "not this type" outcome to separate from it.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts a raw int back into a ClippingMode and writes its GenericMarshaler handle, as a
        /// raw pointer, to *argOut_0. The cast does no range check, so a value such as 99 that
        /// matches no declared member still yields an enum value and returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Needs no instance: writes a handle for the ClippingMode Type object to *argOut_0 and
        /// returns 1, or 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Casts arg_self to ClippingMode and calls GetType on it. For an enum value that gives the
        /// enum type itself, so for any int the Type described is the one btp_TypeOf uses; the only
        /// difference is that a value must be supplied.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for ClosureType, built exactly like the ClippingMode class above; only the enum
    /// named in each test and cast differs.
    /// </summary>
    public static class WrpCs_ClosureT_58E82F9F
    {
        /// <summary>
        /// Writes to *argOut_1 only inside the match branch. On a return of 0 or -1 the out slot is
        /// unchanged, so the status must be checked before the value is used.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (vr_1 is Aspose.CAD.FileFormats.Cgm.Enums.ClosureType)
                {
                    Aspose.CAD.FileFormats.Cgm.Enums.ClosureType tvr_2 = (Aspose.CAD.FileFormats.Cgm.Enums.ClosureType)vr_1;
                    *argOut_1 = (int)tvr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle. Any exception it raises lands in one of
                // the catches below and yields -1, not 0.
                object vr_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vr_1 is Aspose.CAD.FileFormats.Cgm.Enums.ClosureType)
                {
                    Aspose.CAD.FileFormats.Cgm.Enums.ClosureType tvr_2 = (Aspose.CAD.FileFormats.Cgm.Enums.ClosureType)vr_1;
                    *argOut_1 = (int)tvr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 1 only for a ClosureType; an object of any other type, including another enum
        /// from this namespace, returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Enums.ClosureType ? 1 : 0;
        }

        /// <summary>
        /// Relies on the cast itself to check the type. btp_CastAs is the function that tells a
        /// mismatch apart from an error for this enum.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Cgm.Enums.ClosureType)vr_1;
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Passing 0 yields the ClosureType value numbered 0, whether or not a member is declared
        /// with that value, and FromObjInstance wraps it for the caller.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Enums.ClosureType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// The handle describes the ClosureType type itself, not a value, which is why no arg_self
        /// is taken.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Enums.ClosureType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 1 once the handle for the value's runtime type is written; because arg_self is
        /// first cast to ClosureType, that type is ClosureType for every input.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Enums.ClosureType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for CompressionType, with the same seven functions and status codes as the
    /// classes above.
    /// </summary>
    public static class WrpCs_Compress_4786D00D
    {
        /// <summary>
        /// Worked case: a variant holding a CompressionType whose value is 1 gives *argOut_1 = 1
        /// and a return of 1. A variant holding a string gives 0, and a conversion that throws
        /// gives -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (vr_1 is Aspose.CAD.FileFormats.Cgm.Enums.CompressionType)
                {
                    Aspose.CAD.FileFormats.Cgm.Enums.CompressionType tvr_2 = (Aspose.CAD.FileFormats.Cgm.Enums.CompressionType)vr_1;
                    *argOut_1 = (int)tvr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Reporting happens before the -1 return, so by the time the native side sees the
                // failure, ExchangeHost.ReportException has already been given the exception.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an IntPtr handle rather than a variant. Apart from that input and its converter,
        /// the body matches btp_CastTo line for line.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vr_1 is Aspose.CAD.FileFormats.Cgm.Enums.CompressionType)
                {
                    Aspose.CAD.FileFormats.Cgm.Enums.CompressionType tvr_2 = (Aspose.CAD.FileFormats.Cgm.Enums.CompressionType)vr_1;
                    *argOut_1 = (int)tvr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// A cheap yes-or-no test against CompressionType that leaves no output behind; btp_CastAs
        /// both tests and extracts.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Enums.CompressionType ? 1 : 0;
        }

        /// <summary>
        /// Succeeds only when the cast from object to CompressionType succeeds. Any throw, whether
        /// from ToObjInstance or the cast, gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Cgm.Enums.CompressionType)vr_1;
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// The int is cast straight to CompressionType, so any int the caller passes is accepted
        /// and marshaled.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Enums.CompressionType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Gives the caller the CompressionType Type as a handle; a marshaling failure is reported
        /// and gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Enums.CompressionType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// The value is turned into CompressionType and asked for its runtime type, which for an
        /// enum value is the enum type regardless of the number given.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Enums.CompressionType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for DashCapIndicator, following the pattern of the ClippingMode class.
    /// </summary>
    public static class WrpCs_DashCapI_B44FDA51
    {
        /// <summary>
        /// Returns 1 and writes the value for a DashCapIndicator, returns 0 without writing for any
        /// other object, and returns -1 when converting the variant throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (vr_1 is Aspose.CAD.FileFormats.Cgm.Enums.DashCapIndicator)
                {
                    // The pattern test on the line above guarantees this cast cannot fail, so the
                    // only exceptions this try block sees come from the marshaler.
                    Aspose.CAD.FileFormats.Cgm.Enums.DashCapIndicator tvr_2 = (Aspose.CAD.FileFormats.Cgm.Enums.DashCapIndicator)vr_1;
                    *argOut_1 = (int)tvr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Same result codes as btp_CastTo; the input here is a handle converted with
        /// ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vr_1 is Aspose.CAD.FileFormats.Cgm.Enums.DashCapIndicator)
                {
                    Aspose.CAD.FileFormats.Cgm.Enums.DashCapIndicator tvr_2 = (Aspose.CAD.FileFormats.Cgm.Enums.DashCapIndicator)vr_1;
                    *argOut_1 = (int)tvr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// The 1 or 0 is computed directly from the is test, with no output pointer and no
        /// exception handling.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Enums.DashCapIndicator ? 1 : 0;
        }

        /// <summary>
        /// Unboxes the converted object as DashCapIndicator and writes its integer value. A
        /// mismatch surfaces only as an exception, caught and reported, then 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Cgm.Enums.DashCapIndicator)vr_1;
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 1 with a handle for the DashCapIndicator made from arg_self. Even a negative int
        /// such as -1 is accepted, because enum casts do not validate.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Enums.DashCapIndicator)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// No instance is involved; the result depends only on the DashCapIndicator type.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Enums.DashCapIndicator)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Uses the value's GetType rather than typeof, but because of the cast on arg_self the
        /// result is the DashCapIndicator type for any int.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Enums.DashCapIndicator)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for DashType, again one class per enum with the shared seven-function layout.
    /// </summary>
    public static class WrpCs_DashType_775E09D5
    {
        /// <summary>
        /// Three outcomes: 1 with the DashType value in *argOut_1, 0 when the variant resolves to
        /// something else, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (vr_1 is Aspose.CAD.FileFormats.Cgm.Enums.DashType)
                {
                    // Once the type test has passed, the enum is read as int and written through
                    // argOut_1.
                    Aspose.CAD.FileFormats.Cgm.Enums.DashType tvr_2 = (Aspose.CAD.FileFormats.Cgm.Enums.DashType)vr_1;
                    *argOut_1 = (int)tvr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Handle-based twin of btp_CastTo for DashType, keeping the same 1, 0 and -1 meanings.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vr_1 is Aspose.CAD.FileFormats.Cgm.Enums.DashType)
                {
                    Aspose.CAD.FileFormats.Cgm.Enums.DashType tvr_2 = (Aspose.CAD.FileFormats.Cgm.Enums.DashType)vr_1;
                    *argOut_1 = (int)tvr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// True as 1 only when the resolved object is a DashType.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Enums.DashType ? 1 : 0;
        }

        /// <summary>
        /// A caller that already knows the object is a DashType can use this single-step unbox. It
        /// cannot tell a wrong type from a marshaling error, since both give 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Cgm.Enums.DashType)vr_1;
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Marshals the DashType built from arg_self; for example, 5 becomes the DashType value
        /// numbered 5 and the call returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Enums.DashType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes the handle for typeof(DashType), returning 1, or 0 after reporting if
        /// FromObjInstance throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Enums.DashType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// The runtime type of a DashType value, marshaled as a handle; 0 is returned only if
        /// marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Enums.DashType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for JoinIndicator, laid out like the other enum classes in this namespace.
    /// </summary>
    public static class WrpCs_JoinIndi_5AFBCF3B
    {
        /// <summary>
        /// Tests the variant against JoinIndicator. A match writes the integer and returns 1, a
        /// mismatch returns 0 with nothing written, and an exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (vr_1 is Aspose.CAD.FileFormats.Cgm.Enums.JoinIndicator)
                {
                    Aspose.CAD.FileFormats.Cgm.Enums.JoinIndicator tvr_2 = (Aspose.CAD.FileFormats.Cgm.Enums.JoinIndicator)vr_1;
                    *argOut_1 = (int)tvr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance; the result
        /// codes match btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vr_1 is Aspose.CAD.FileFormats.Cgm.Enums.JoinIndicator)
                {
                    Aspose.CAD.FileFormats.Cgm.Enums.JoinIndicator tvr_2 = (Aspose.CAD.FileFormats.Cgm.Enums.JoinIndicator)vr_1;
                    *argOut_1 = (int)tvr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns whether the handle refers to a JoinIndicator, as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Enums.JoinIndicator ? 1 : 0;
        }

        /// <summary>
        /// No type test comes first: a JoinIndicator unboxes and returns 1, and anything the cast
        /// rejects is reported and returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Cgm.Enums.JoinIndicator)vr_1;
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Wraps (JoinIndicator)arg_self through FromObjInstance and writes the pointer form of the
        /// resulting handle to *argOut_0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Enums.JoinIndicator)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Hands back the JoinIndicator Type object as a handle; this is the only function here
        /// that takes neither an input value nor a handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Enums.JoinIndicator)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Same Type as btp_TypeOf, reached through a JoinIndicator value built from arg_self.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Enums.JoinIndicator)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for LineCapIndicator, the last of the seven enum classes and identical in
    /// structure to the rest.
    /// </summary>
    public static class WrpCs_LineCapI_BCCBBAC0
    {
        /// <summary>
        /// Writes the LineCapIndicator value to *argOut_1 and returns 1 on a match, returns 0 on a
        /// mismatch, and returns -1 if an exception is thrown.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (vr_1 is Aspose.CAD.FileFormats.Cgm.Enums.LineCapIndicator)
                {
                    Aspose.CAD.FileFormats.Cgm.Enums.LineCapIndicator tvr_2 = (Aspose.CAD.FileFormats.Cgm.Enums.LineCapIndicator)vr_1;
                    *argOut_1 = (int)tvr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // This general catch covers everything except PyInterruptContextException, which
                // the catch above has already taken.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form of btp_CastTo for LineCapIndicator; both functions give -1 only on
        /// exceptions.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vr_1 is Aspose.CAD.FileFormats.Cgm.Enums.LineCapIndicator)
                {
                    Aspose.CAD.FileFormats.Cgm.Enums.LineCapIndicator tvr_2 = (Aspose.CAD.FileFormats.Cgm.Enums.LineCapIndicator)vr_1;
                    *argOut_1 = (int)tvr_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 1 for a LineCapIndicator object and 0 otherwise, without extracting its value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Enums.LineCapIndicator ? 1 : 0;
        }

        /// <summary>
        /// Unboxes straight to LineCapIndicator. Here a return of 0 covers both a wrong type and an
        /// error, and both are reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object vr_1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Cgm.Enums.LineCapIndicator)vr_1;
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Any int is cast to LineCapIndicator unchecked and marshaled, so the only way this
        /// returns 0 is a throw from FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Enums.LineCapIndicator)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// The type handle for LineCapIndicator, independent of any value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Enums.LineCapIndicator)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Casts arg_self to LineCapIndicator, asks for its runtime type and marshals it. The
        /// result matches btp_TypeOf's type for every int.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Enums.LineCapIndicator)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
