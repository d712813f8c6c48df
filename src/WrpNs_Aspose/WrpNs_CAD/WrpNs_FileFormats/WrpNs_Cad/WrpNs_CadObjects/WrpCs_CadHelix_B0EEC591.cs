/*
 * Exposes a `CadHelix` entity to an outside caller through static entry points that take and
 * return `IntPtr` handles instead of managed references. Each entry point turns the incoming
 * handle back into an object with `GenericMarshaler`, reads or writes one property, and wraps any
 * object result back into a handle. Enums cross the boundary as `Int32`, and the points list is
 * written into a caller-supplied collection slot. No exception escapes any member except
 * `btp_IsAssignable`. A `PyInterruptContextException` is swallowed quietly, any other exception is
 * passed to `ExchangeHost.ReportException`, and the caller then gets a default value or status
 * code. The `btp_` members answer type questions such as cast, check and reinterpret, and report
 * success through integer status codes.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
    using Aspose.CAD.FileFormats.Cad.CadConsts;
    using Aspose.CAD.FileFormats.Cad.CadObjects;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Keeps no state between calls, so every call depends only on the handles and values passed
    /// in.
    /// </summary>
    public static class WrpCs_CadHelix_B0EEC591 {
        public static IntPtr ctor_000_CadHelix() {
            try {
                // `new` never yields null, so the non-null marshaling path is used for the fresh
                // entity's handle.
                return GenericMarshaler.FromNotNullInstance((new CadHelix()));
            } catch (PyInterruptContextException) {
                // An interrupt is not reported; the zero handle is the caller's only sign that
                // nothing was created.
                return default(IntPtr);
            } catch (Exception ex) {
                // Other failures are reported first, so the caller sees the same zero handle but
                // can fetch the error from the host.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public static Int32 get_TypeName(IntPtr arg_self) {
            try {
                // The entity is viewed as `CadEntityBase`, so this reads the base-class `TypeName`
                // and converts its enum value to a plain integer.
                return (Int32)((CadEntityBase)((CadHelix)GenericMarshaler.ToObjInstance(arg_self))).TypeName;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        /// <summary>
        /// The list goes out through `argRes` instead of a return value; on any exception `argRes`
        /// is left as it was.
        /// </summary>
        public static unsafe void get_AxisPoints(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance(((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).AxisPoints, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void set_AxisPoints(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).AxisPoints = SiApiList_EA2E1879.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_AxisVector(IntPtr arg_self) {
            try {
                // Uses `FromObjInstance` rather than the non-null variant, so a null `AxisVector`
                // can still be passed back.
                return GenericMarshaler.FromObjInstance(((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).AxisVector);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public static void set_AxisVector(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).AxisVector = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Int32 get_ConstrainType(IntPtr arg_self) {
            try {
                // The `CadHelixLimitation` value is returned as its underlying integer, so the
                // caller must map numbers back to enum members itself.
                return (Int32)((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).ConstrainType;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        public static void set_ConstrainType(IntPtr arg_self, Int32 arg_0) {
            try {
                ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).ConstrainType = (CadHelixLimitation)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Int32 get_Handedness(IntPtr arg_self) {
            try {
                // The `CadHorizontalDirection` value crosses the boundary as its integer form.
                return (Int32)((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).Handedness;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        public static void set_Handedness(IntPtr arg_self, Int32 arg_0) {
            try {
                ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).Handedness = (CadHorizontalDirection)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Double get_Radius(IntPtr arg_self) {
            try {
                // On failure this returns 0.0, which the caller cannot tell apart from a real zero
                // radius.
                return ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).Radius;
            } catch (PyInterruptContextException) {
                return default(Double);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }
        public static void set_Radius(IntPtr arg_self, Double arg_0) {
            try {
                ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_SplineObject(IntPtr arg_self) {
            try {
                // A null spline is marshaled with `FromObjInstance`, which accepts null.
                return GenericMarshaler.FromObjInstance(((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).SplineObject);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public static void set_SplineObject(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).SplineObject = (CadSpline)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_StartPoint(IntPtr arg_self) {
            try {
                // Returns a handle to the point object that `StartPoint` yields.
                return GenericMarshaler.FromObjInstance(((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).StartPoint);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public static void set_StartPoint(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).StartPoint = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Double get_TurnLength(IntPtr arg_self) {
            try {
                // Passed through unchanged as a double; failure returns 0.0, the same as for the
                // other numeric getters.
                return ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).TurnLength;
            } catch (PyInterruptContextException) {
                return default(Double);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }
        public static void set_TurnLength(IntPtr arg_self, Double arg_0) {
            try {
                ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).TurnLength = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Double get_TurnsNumber(IntPtr arg_self) {
            try {
                // `TurnsNumber` is a double, so fractional turn counts pass through untouched.
                return ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).TurnsNumber;
            } catch (PyInterruptContextException) {
                return default(Double);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }
        public static void set_TurnsNumber(IntPtr arg_self, Double arg_0) {
            try {
                ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).TurnsNumber = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Int32 get_MaintainanceReleaseNumber(IntPtr arg_self) {
            try {
                // Already an `Int32`, so it needs no conversion, unlike the enum-backed getters.
                return ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).MaintainanceReleaseNumber;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        public static void set_MaintainanceReleaseNumber(IntPtr arg_self, Int32 arg_0) {
            try {
                ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).MaintainanceReleaseNumber = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Int32 get_MajorReleaseNumber(IntPtr arg_self) {
            try {
                // On failure 0 is returned, which is also a possible real value.
                return ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).MajorReleaseNumber;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        public static void set_MajorReleaseNumber(IntPtr arg_self, Int32 arg_0) {
            try {
                ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).MajorReleaseNumber = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_AxisBasePoint(IntPtr arg_self) {
            try {
                // Returns a handle to the point object that `AxisBasePoint` yields.
                return GenericMarshaler.FromObjInstance(((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).AxisBasePoint);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public static void set_AxisBasePoint(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((CadHelix)GenericMarshaler.ToObjInstance(arg_self)).AxisBasePoint = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 when the variant is null or holds a `CadHelix` and writes a handle to
        /// `argOut_1`, returns 0 for any other type without writing, and returns -1 on an
        /// exception. For example, a variant holding a `CadSpline` gives 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                Object sia = GenericMarshaler.ToVarInstance(arg_0);
                // `do { } while (false)` runs once, so its body acts as a block the checks can
                // leave early.
                do {
                    if ((sia == null)) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(sia).ToPointer();
                        return 1;
                    }
                    // `as` gives null for an object of another type, so such input falls through
                    // to the 0 result.
                    CadHelix sib = (sia as CadHelix);
                    if (((object)sib != null)) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(sib).ToPointer();
                        return 1;
                    }
                } while (false);
                return 0;
            } catch (PyInterruptContextException) {
                return (-1);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        /// <summary>
        /// Unlike `btp_CastTo`, there is no null branch; the input is read with
        /// `ToNotNullInstance`, so a null handle goes down that method's path instead.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                CadHelix sia = (GenericMarshaler.ToNotNullInstance(arg_0) as CadHelix);
                if (((object)sia != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sia).ToPointer();
                    // Returns 1 when a `CadHelix` handle was written, 0 when the object is of
                    // another type and nothing was written, and -1 on an exception.
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return (-1);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            // There is no `try`/`catch` here, so any exception from `ToNotNullInstance` reaches
            // the caller directly instead of being reported.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is CadHelix)) {
                return 1;
            }
            return 0;
        }
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadHelix)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Only two status codes are used: 1 for success, and 0 for any failure, including
                // an interrupt.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadHelix)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
