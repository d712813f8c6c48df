/*
 * Exposes XmpBasicPackage to an outside caller through static entry points that work on handles.
 * Two constructors return new handles, each call_ method unwraps arg_self with
 * GenericMarshaler.ToObjInstance and forwards one call, and the getsa_ methods read three static
 * rating values without any instance. The date setters come in pairs: call_000 takes a DateTime
 * carried as a long, call_001 takes a string, and the entry name selects the overload. No
 * exception crosses the boundary: an interrupt is swallowed, and any other exception goes to
 * ExchangeHost.ReportException, which is the only failure signal for the void entry points. The
 * btp_ methods follow the same 1/0/-1 cast protocol as the Layer wrapper.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpBaseSchema
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper type(s): Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage
    /// Exchange type: 
    /// </summary>
    public static class WrpCs_XmpBasic_7D4C7EFB
    {
        /// <summary>
        /// Native name: .ctor
        /// Parameter types: System.Void
        /// </summary>
        public static System.IntPtr ctor_000_XmpBasicPackage()
        {
            // This creates an empty package. A zero handle from either catch path is the failure
            // signal.
            try
            {
                var result =
                    // LS
                    new global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Native name: .ctor
        /// Parameter types: System.String, System.String
        /// </summary>
        public static unsafe System.IntPtr ctor_001_XmpBasicPackage(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // The two strings are passed to the constructor in order, first then second. What
                // they mean is decided by XmpBasicPackage, not by this wrapper.
                var result =
                    // LS
                    new global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Native name: SetCreatedDate
        /// Parameter types: System.DateTime
        /// </summary>
        public static void call_000_SetCreatedDate(System.IntPtr arg_self, long arg_0)
        {
            // The date crosses the boundary as a long, and GenericMarshaler.ToDateTime turns it
            // back into a DateTime. Callers must encode the long the way ToDateTime expects.
            try
            {
                var self = (global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)GenericMarshaler.ToObjInstance(arg_self);
                self.SetCreatedDate(GenericMarshaler.ToDateTime(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Native name: SetCreatedDate
        /// Parameter types: System.String
        /// </summary>
        public static unsafe void call_001_SetCreatedDate(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // This string overload passes the text to SetCreatedDate without parsing it. Any
            // format check happens inside that method, and a rejection surfaces only as a reported
            // exception.
            try
            {
                var self = (global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)GenericMarshaler.ToObjInstance(arg_self);
                self.SetCreatedDate(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Native name: SetMetadataDate
        /// Parameter types: System.DateTime
        /// </summary>
        public static void call_000_SetMetadataDate(System.IntPtr arg_self, long arg_0)
        {
            // This uses the same long-to-DateTime path as call_000_SetCreatedDate, but sets the
            // metadata date.
            try
            {
                var self = (global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)GenericMarshaler.ToObjInstance(arg_self);
                self.SetMetadataDate(GenericMarshaler.ToDateTime(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Native name: SetMetadataDate
        /// Parameter types: System.String
        /// </summary>
        public static unsafe void call_001_SetMetadataDate(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // This string overload passes its text through unparsed, as call_001_SetCreatedDate
            // does.
            try
            {
                var self = (global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)GenericMarshaler.ToObjInstance(arg_self);
                self.SetMetadataDate(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Native name: SetModifyDate
        /// Parameter types: System.DateTime
        /// </summary>
        public static void call_000_SetModifyDate(System.IntPtr arg_self, long arg_0)
        {
            // This uses the same long-to-DateTime path as call_000_SetCreatedDate, but sets the
            // modify date.
            try
            {
                var self = (global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)GenericMarshaler.ToObjInstance(arg_self);
                self.SetModifyDate(GenericMarshaler.ToDateTime(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Native name: SetModifyDate
        /// Parameter types: System.String
        /// </summary>
        public static unsafe void call_001_SetModifyDate(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // This string overload for the modify date forwards the text unchanged to
            // SetModifyDate.
            try
            {
                var self = (global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)GenericMarshaler.ToObjInstance(arg_self);
                self.SetModifyDate(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Native name: AddValue
        /// Parameter types: System.String, System.String
        /// </summary>
        public static unsafe void call_000_AddValue(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            // The upcast to XmpPackage calls the base-type AddValue with the two strings in order.
            // If self is null, the call throws NullReferenceException, which is reported.
            try
            {
                // LB
                var self = (global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)GenericMarshaler.ToObjInstance(arg_self);
                (self as global::Aspose.CAD.Xmp.XmpPackage).AddValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Native name: SetCreatorTool
        /// Parameter types: System.String
        /// </summary>
        public static unsafe void call_000_SetCreatorTool(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // The tool string is converted and forwarded. A failure is visible only through
            // ExchangeHost.ReportException, because the method returns nothing.
            try
            {
                var self = (global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)GenericMarshaler.ToObjInstance(arg_self);
                self.SetCreatorTool(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Native name: SetIdentifier
        /// Parameter types: System.Object[]
        /// </summary>
        public static unsafe void call_000_SetIdentifier(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant must convert to an array through SiApiArray_CBE911FC.ToProtoArray before
            // SetIdentifier runs.
            try
            {
                var self = (global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)GenericMarshaler.ToObjInstance(arg_self);
                // Arguments are evaluated before the call. If the array conversion fails,
                // SetIdentifier is never invoked, and the failure is reported the same way as one
                // thrown inside it.
                self.SetIdentifier(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Native name: SetLabel
        /// Parameter types: System.String
        /// </summary>
        public static unsafe void call_000_SetLabel(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)GenericMarshaler.ToObjInstance(arg_self);
                self.SetLabel(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Native name: SetRating
        /// Parameter types: System.Int32
        /// </summary>
        public static void call_000_SetRating(System.IntPtr arg_self, int arg_0)
        {
            // The int is passed through unchanged, with no range check in this wrapper. RatingMin,
            // RatingMax and RatingRejected are exposed below so a caller can check a value first.
            // Any rejection of a value happens inside SetRating.
            try
            {
                var self = (global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)GenericMarshaler.ToObjInstance(arg_self);
                self.SetRating(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Native name: get_RatingRejected
        /// Parameter types: System.Void
        /// </summary>
        public static int getsa_RatingRejected()
        {
            // This static value needs no handle. A failure also yields 0, so a 0 result alone does
            // not prove the read succeeded.
            try
            {
                int result =
                    // LF
                    global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.RatingRejected;
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Native name: get_RatingMin
        /// Parameter types: System.Void
        /// </summary>
        public static int getsa_RatingMin()
        {
            // This reads the static RatingMin and shares the same ambiguity: 0 can be a real value
            // or a failure.
            try
            {
                int result =
                    // LF
                    global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.RatingMin;
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Native name: get_RatingMax
        /// Parameter types: System.Void
        /// </summary>
        public static int getsa_RatingMax()
        {
            // This reads the static RatingMax and, like the two getters above, returns 0 on any
            // failure.
            try
            {
                int result =
                    // LF
                    global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.RatingMax;
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Cast to interoperable type if possible.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // If the variant holds null, the method writes a handle for null and returns 1. An
            // XmpBasicPackage gives a handle to it and returns 1. Any other value returns 0 and
            // leaves argOut_1 untouched, and an exception returns -1.
            try
            {
                var __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // LO
                if (__obj__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer();
                    // Null is accepted because a null reference is assignable to the reference
                    // type XmpBasicPackage.
                    return 1;
                }
                if (__obj__ is global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                // On a mismatch nothing is written, so the caller should read argOut_1 only after
                // a return of 1.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This returns -1 rather than 0 because 0 already means a type mismatch in this
                // method.
                return -1; // indicate exception in wrapper code
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // indicate exception in wrapper code
            }
        }

        /// <summary>
        /// Cast to proto type if possible.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this goes through ToNotNullInstance and has no null branch,
                // so only an actual XmpBasicPackage yields 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // indicate exception in wrapper code
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // indicate exception in wrapper code
            }
        }

        /// <summary>
        /// Check if object is castable.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {            
            // This is the same type test as btp_CastAs without the output handle. It has no try
            // block, so nothing here reaches ExchangeHost.ReportException.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage ? 1 : 0;
        }

        /// <summary>
        /// Reinterpret object.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This casts without a type test. A value of another type throws InvalidCastException,
            // which is reported and gives 0, while a null instance passes the cast.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // indicate exception in wrapper code
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // indicate exception in wrapper code
            }
        }

        /// <summary>
        /// System.Type typeof(T) representation.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This returns a handle to the System.Type object for XmpBasicPackage, with 1 for
            // success and 0 for failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // indicate exception in wrapper code
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // indicate exception in wrapper code
            }
        }
    }
}
