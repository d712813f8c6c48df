/*
 * Exposes an IfcDoorStyle entity to native callers. A pointer from the constructor function is
 * passed as arg_self to getters and setters for two enum properties, which cross as int, and two
 * flags, which cross as one-byte bools. Each call resolves the pointer with
 * GenericMarshaler.ToObjInstance and casts it before touching one property. Failures are caught
 * and become 0, false, or a setter that returns without changing anything.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    #region Wrapt: Class Wrappers

    #region IfcDoorStyle Class Wrappers

    public static class WrpCs_IfcDoorStyle
    {
        /// <summary>
        /// Returns a pointer to a new IfcDoorStyle, or IntPtr.Zero if construction throws.
        /// </summary>
        public static IntPtr ctor_000_IfcDoorStyle()
        {
            try {
                return GenericMarshaler.FromObjInstance(new IfcDoorStyle());
            }
            catch (PyInterruptContextException _exc_3cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-getters.

        public static int get_OperationType(IntPtr /* <IfcDoorStyle> */ arg_self)
        {
            try {
                // Returns the underlying integer of IfcDoorStyleOperationEnum; 0 on failure, the
                // same as a stored member whose value is 0.
                return (int)((IfcDoorStyle)GenericMarshaler.ToObjInstance(arg_self)).OperationType;
            }
            catch (PyInterruptContextException _exc_9cs) { return 0; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return 0; }
        }

        // Attr-setters.

        public static void set_OperationType(IntPtr /* <IfcDoorStyle> */ arg_self, int arg_0)
        {
            // The int-to-enum cast does not check the range, so any integer is stored as given.
            try {
                ((IfcDoorStyle)GenericMarshaler.ToObjInstance(arg_self)).OperationType = (IfcDoorStyleOperationEnum)arg_0;
            }
            catch (PyInterruptContextException _exc_16cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        public static int get_ConstructionType(IntPtr /* <IfcDoorStyle> */ arg_self)
        {
            try {
                // Same integer conversion as OperationType, applied to
                // IfcDoorStyleConstructionEnum.
                return (int)((IfcDoorStyle)GenericMarshaler.ToObjInstance(arg_self)).ConstructionType;
            }
            catch (PyInterruptContextException _exc_23cs) { return 0; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return 0; }
        }

        // Attr-setters.

        public static void set_ConstructionType(IntPtr /* <IfcDoorStyle> */ arg_self, int arg_0)
        {
            // Stores arg_0 as IfcDoorStyleConstructionEnum without any range check; only a failure
            // on arg_self prevents the assignment.
            try {
                ((IfcDoorStyle)GenericMarshaler.ToObjInstance(arg_self)).ConstructionType = (IfcDoorStyleConstructionEnum)arg_0;
            }
            catch (PyInterruptContextException _exc_30cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_ParameterTakesPrecedence(IntPtr /* <IfcDoorStyle> */ arg_self)
        {
            // MarshalAs I1 makes the result cross as a single byte rather than the default
            // four-byte Win32 BOOL, so the native side must read one byte. On failure this returns
            // false, the same as a stored false.
            try {
                return ((IfcDoorStyle)GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence;
            }
            catch (PyInterruptContextException _exc_37cs) { return false; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return false; }
        }

        // Attr-setters.

        public static void set_ParameterTakesPrecedence(IntPtr /* <IfcDoorStyle> */ arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The I1 attribute on arg_0 means the native caller passes one byte; zero is false and
            // any other value is true.
            try {
                ((IfcDoorStyle)GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence = arg_0;
            }
            catch (PyInterruptContextException _exc_44cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_Sizeable(IntPtr /* <IfcDoorStyle> */ arg_self)
        {
            try {
                // Same one-byte bool marshalling as ParameterTakesPrecedence, and also false on
                // failure.
                return ((IfcDoorStyle)GenericMarshaler.ToObjInstance(arg_self)).Sizeable;
            }
            catch (PyInterruptContextException _exc_51cs) { return false; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return false; }
        }

        // Attr-setters.

        public static void set_Sizeable(IntPtr /* <IfcDoorStyle> */ arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Assigns Sizeable only when arg_self resolves to an IfcDoorStyle; otherwise the
            // exception is reported and nothing changes.
            try {
                ((IfcDoorStyle)GenericMarshaler.ToObjInstance(arg_self)).Sizeable = arg_0;
            }
            catch (PyInterruptContextException _exc_61cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }
    }

    #endregion IfcDoorStyle Class Wrappers
    #endregion Wrapt: Class Wrappers
}
