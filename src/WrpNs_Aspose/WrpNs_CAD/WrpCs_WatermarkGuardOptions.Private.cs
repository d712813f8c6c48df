/*
 * Wraps a WatermarkGuardOptions object in flat static entry points that a native host can call: a
 * constructor, the Valid check, get/set pairs for its properties, and type-query helpers. Each
 * instance member receives an opaque handle, which GenericMarshaler.ToObjInstance turns back into
 * the managed object. The member casts that object, performs one member access and converts the
 * result for the host. Apart from btp_IsAssignable, every entry point runs inside the same try
 * block. A PyInterruptContextException yields a default value without being reported, while any
 * other exception goes to ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using System.Security.Cryptography;

namespace WrpNs_Aspose.WrpNs_CAD {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_Watermar_D513108E {
        /// <summary>
        /// Builds a WatermarkGuardOptions from its arguments in the order string, stream, string,
        /// stream and returns a handle to the new object. IntPtr.Zero is the only failure signal,
        /// so the host must check for it before using the handle.
        /// </summary>
        public static IntPtr ctor_000_WatermarkGuardOptions(PyStringArg* arg_0, VariantArg* arg_1, PyStringArg* arg_2, VariantArg* arg_3) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.WatermarkGuardOptions(GenericMarshaler.ToString(arg_0), WrpStream.ToProtoStream(arg_1, null), GenericMarshaler.ToString(arg_2), WrpStream.ToProtoStream(arg_3, null)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The result crosses the boundary as a single byte, so the host must read a one-byte
        /// boolean. Any caught exception also returns false, so a failed call looks the same as
        /// options that are not valid.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Valid(IntPtr arg_self) {
            try {
                return ((global::Aspose.CAD.WatermarkGuardOptions)GenericMarshaler.ToObjInstance(arg_self)).Valid();
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Returns the enum's underlying integer. A failure also returns 0, which the host cannot
        /// tell apart from a member whose value is 0.
        /// </summary>
        public static int get_WatermarkOperation(IntPtr arg_self) {
            try {
                return (int)((global::Aspose.CAD.WatermarkGuardOptions)GenericMarshaler.ToObjInstance(arg_self)).WatermarkOperation;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast directly to WatermarkOperation, and C# enum casts do not check the
        /// range. For example, 42 is stored even if no member has that value. Errors are reported
        /// but not returned, so this setter gives the host no status.
        /// </summary>
        public static void set_WatermarkOperation(IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.CAD.WatermarkGuardOptions)GenericMarshaler.ToObjInstance(arg_self)).WatermarkOperation = (global::Aspose.CAD.WatermarkGuard.WatermarkOperation)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Instead of returning the image, this writes it into the host-supplied argRes through
        /// ProtoObjectMarshaler. On an exception nothing further is written, so argRes keeps
        /// whatever state it had before the call.
        /// </summary>
        public static void get_WatermarkImage(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.WatermarkGuardOptions)GenericMarshaler.ToObjInstance(arg_self)).WatermarkImage, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the same stream conversion as the constructor, with null as the second argument.
        /// </summary>
        public static void set_WatermarkImage(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.CAD.WatermarkGuardOptions)GenericMarshaler.ToObjInstance(arg_self)).WatermarkImage = WrpStream.ToProtoStream(arg_0, null);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the string as a pointer produced by GenericMarshaler.FromString. IntPtr.Zero is
        /// returned on any caught exception.
        /// </summary>
        public static IntPtr get_WatermarkText(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.CAD.WatermarkGuardOptions)GenericMarshaler.ToObjInstance(arg_self)).WatermarkText, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static void set_WatermarkText(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.CAD.WatermarkGuardOptions)GenericMarshaler.ToObjInstance(arg_self)).WatermarkText = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WatermarkOperationSuccessful(IntPtr arg_self) {
            try {
                return ((global::Aspose.CAD.WatermarkGuardOptions)GenericMarshaler.ToObjInstance(arg_self)).WatermarkOperationSuccessful;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The host passes the flag as one byte, matching the getter's marshalling.
        /// </summary>
        public static void set_WatermarkOperationSuccessful(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.CAD.WatermarkGuardOptions)GenericMarshaler.ToObjInstance(arg_self)).WatermarkOperationSuccessful = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with a handle in *argOut_1, 0 when the value is not a WatermarkGuardOptions,
        /// and -1 after an exception. A null value counts as success: the null is converted and
        /// written out, so a result of 1 can carry a handle to nothing.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** @argOut_1) {
            try {
                Object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1;
                }
                var target = instance as global::Aspose.CAD.WatermarkGuardOptions;
                if (target != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but takes a handle and goes through ToNotNullInstance, so it has
        /// no separate null branch.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** @argOut_1) {
            try {
                var target = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.WatermarkGuardOptions;
                if (target != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so anything ToNotNullInstance throws propagates to the caller.
        /// Returns 1 only when the object is a WatermarkGuardOptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.WatermarkGuardOptions)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than a type test, so a handle to another type raises
        /// InvalidCastException, which is then reported. Failure here is 0, not -1 as in the cast
        /// helpers.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** @argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.WatermarkGuardOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the System.Type object itself as a handle, not an instance of the type.
        /// </summary>
        public static int btp_TypeOf(void** @argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.WatermarkGuardOptions)).ToPointer(); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
