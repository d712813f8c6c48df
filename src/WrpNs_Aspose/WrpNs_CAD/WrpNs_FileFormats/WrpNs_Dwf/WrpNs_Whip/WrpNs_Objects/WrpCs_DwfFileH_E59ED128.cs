/*
 * Exposes DwfFileHeuristics, which holds two boolean flags and a DwfWhipTransform, to native
 * callers as flat static functions taking an object handle. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to DwfFileHeuristics before touching the property. A
 * handle to another type therefore ends in a reported InvalidCastException rather than an
 * exception crossing the boundary. Getters return default after a caught exception and setters
 * just return, so failures show up only through ExchangeHost.ReportException. The btp_ helpers use
 * the same status codes as the other wrappers here: 1 for success, 0 for a type mismatch and -1
 * for an exception in the cast methods.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    public static class WrpCs_DwfFileH_E59ED128 {
        /// <summary>
        /// A freshly constructed object cannot be null, so it goes out through FromNotNullInstance.
        /// On a caught exception the zero IntPtr is returned instead.
        /// </summary>
        public static IntPtr ctor_000_DwfFileHeuristics() {
            try {
                Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics protoResObj = new Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics();
                return GenericMarshaler.FromNotNullInstance(protoResObj);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Clone's result is typed as nullable, so it is handed to FromObjInstance rather than the
        /// FromNotNullInstance used by the constructor. Any exception, including a failed cast of
        /// arg_self, yields the zero IntPtr.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics? protoResObj = ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics)GenericMarshaler.ToObjInstance(arg_self)).Clone();
                return GenericMarshaler.FromObjInstance(protoResObj);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The bool crosses the boundary as a one-byte value (UnmanagedType.I1). A caught exception
        /// returns false, which the caller cannot tell apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_W2dChannel(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics)GenericMarshaler.ToObjInstance(arg_self)).W2dChannel;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The one-byte bool is copied before the handle is resolved. If resolving or casting the
        /// handle throws, the assignment never runs and the exception is reported.
        /// </summary>
        public static void set_W2dChannel(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                System.Boolean protoValue = arg_0;
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics)GenericMarshaler.ToObjInstance(arg_self)).W2dChannel = protoValue;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Uses the same one-byte return and the same false-on-failure rule as get_W2dChannel.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShouldApplyTransform(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics)GenericMarshaler.ToObjInstance(arg_self)).ShouldApplyTransform;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Same order as set_W2dChannel: the value is converted first, and a bad handle stops the
        /// assignment.
        /// </summary>
        public static void set_ShouldApplyTransform(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                System.Boolean protoValue = arg_0;
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics)GenericMarshaler.ToObjInstance(arg_self)).ShouldApplyTransform = protoValue;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Transform is typed as nullable, so it is marshalled with FromObjInstance. A caught
        /// exception returns the zero IntPtr.
        /// </summary>
        public static IntPtr get_Transform(IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform? protoResObj = ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics)GenericMarshaler.ToObjInstance(arg_self)).Transform;
                return GenericMarshaler.FromObjInstance(protoResObj);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The value handle is resolved and cast before the target handle, so a wrong type in
        /// either position throws before anything is assigned. An explicit cast lets a null
        /// reference through, so a null from ToObjInstance would set Transform to null.
        /// </summary>
        public static void set_Transform(IntPtr arg_self, IntPtr arg_0) {
            try {
                Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform protoValue = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics)GenericMarshaler.ToObjInstance(arg_self)).Transform = protoValue;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// A null variant counts as a successful cast: 1 is returned with FromObjInstance(null)
        /// written out. Otherwise the as-cast gives 1 and the marshalled object for a
        /// DwfFileHeuristics, 0 for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object protoVar_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (protoVar_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(protoVar_0).ToPointer();
                    return 1;
                }
                var protoVarAsNullable_0 = protoVar_0 as Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics;
                if (protoVarAsNullable_0 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(protoVarAsNullable_0).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The input goes through ToNotNullInstance, so there is no null branch. The as-cast yields
        /// null for a wrong type, and that maps to 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var protoArg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics;
                if (protoArg_0 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(protoArg_0).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No try block surrounds this test, so an exception from ToNotNullInstance is not turned
        /// into a status code here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics) {
                return 0;
            }
            else {
                return 1;
            }
        }
        /// <summary>
        /// The explicit cast throws for a wrong type, and that exception is reported before 0 is
        /// returned. Because an interrupt also gives 0, a 0 here means failure of either kind.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics protoRes_0 = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(protoRes_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e_0) {
                ExchangeHost.ReportException(e_0);
                return 0;
            }
        }
        /// <summary>
        /// Writes a marshalled handle for the DwfFileHeuristics Type itself. No instance is needed
        /// or consulted.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                Type protoTypeObj = typeof(Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics);
                *argOut_0 = GenericMarshaler.FromObjInstance(protoTypeObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
