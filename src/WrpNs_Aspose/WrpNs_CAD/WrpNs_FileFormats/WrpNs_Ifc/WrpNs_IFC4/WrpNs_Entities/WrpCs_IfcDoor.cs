/*
 * Lets a host that refers to objects only by IntPtr handles create a C.IfcDoor and read or write
 * five of its properties. Every accessor resolves handles with W.GenericMarshaler.ToObjInstance,
 * casts the receiver to C.IfcDoor, touches one property, and marshals any object result back out
 * with FromObjInstance. The two enum properties cross as a plain int. No exception escapes:
 * W.PyInterruptContextException is swallowed unreported, anything else goes to
 * W.ExchangeHost.ReportException, and getters then return IntPtr.Zero or 0.
 */
using System;
using C = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using T = Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using W = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcDoor {
        /// <summary>
        /// Uses the parameterless C.IfcDoor constructor, so properties start at its defaults. The
        /// returned handle is the arg_self the accessors below expect, and IntPtr.Zero means
        /// construction or marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcDoor(
        ) {
            try {
                var ret = new C.IfcDoor();
                return W.GenericMarshaler.FromObjInstance(ret);
            } catch (W.PyInterruptContextException) {
                // This branch skips ReportException, so the caller sees IntPtr.Zero with no report
                // of the cause.
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Trace: a handle to a C.IfcDoor yields a handle for its OverallHeight. A handle to any
        /// other type fails the cast, InvalidCastException is reported, and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static System.IntPtr get_OverallHeight(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoor)W.GenericMarshaler.ToObjInstance(arg_self)).OverallHeight);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The receiver is resolved and cast before arg_0 is converted, and the property is
        /// assigned only if both succeed, so any failure leaves OverallHeight unchanged. A cast
        /// from object applies no user-defined conversion, so arg_0 must already refer to a
        /// T.IfcPositiveLengthMeasure.
        /// </summary>
        public static void set_OverallHeight(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoor)W.GenericMarshaler.ToObjInstance(arg_self)).OverallHeight = (T.IfcPositiveLengthMeasure)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_OverallWidth(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoor)W.GenericMarshaler.ToObjInstance(arg_self)).OverallWidth);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        public static void set_OverallWidth(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoor)W.GenericMarshaler.ToObjInstance(arg_self)).OverallWidth = (T.IfcPositiveLengthMeasure)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the enum's underlying value cast to int, not a handle; a member whose underlying
        /// value is 3 comes back as 3.
        /// </summary>
        public static int get_PredefinedType(
        System.IntPtr arg_self
        ) {
            try {
                return (System.Int32)((C.IfcDoor)W.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            } catch (W.PyInterruptContextException) {
                // A failure also yields 0, the same value a stored member with underlying value 0
                // would return, so the result alone does not show which happened.
                return 0;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// C# does not range-check the int-to-enum cast, so an arg_0 that names no
        /// T.IfcDoorTypeEnum member is stored rather than rejected.
        /// </summary>
        public static void set_PredefinedType(
        System.IntPtr arg_self,
        int arg_0
        ) {
            try {
                ((C.IfcDoor)W.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (T.IfcDoorTypeEnum)arg_0;
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        public static int get_OperationType(
        System.IntPtr arg_self
        ) {
            try {
                return (System.Int32)((C.IfcDoor)W.GenericMarshaler.ToObjInstance(arg_self)).OperationType;
            } catch (W.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same unchecked int-to-enum cast as set_PredefinedType, here into
        /// T.IfcDoorTypeOperationEnum.
        /// </summary>
        public static void set_OperationType(
        System.IntPtr arg_self,
        int arg_0
        ) {
            try {
                ((C.IfcDoor)W.GenericMarshaler.ToObjInstance(arg_self)).OperationType = (T.IfcDoorTypeOperationEnum)arg_0;
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_UserDefinedOperationType(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoor)W.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedOperationType);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Unlike the enum properties this one crosses as a handle, so arg_0 must resolve to a
        /// T.IfcLabel, or the cast fails and is reported.
        /// </summary>
        public static void set_UserDefinedOperationType(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoor)W.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedOperationType = (T.IfcLabel)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
    }
}
