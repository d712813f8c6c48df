/*
 * Exposes an IfcPropertyEnumeration to native code. A constructor function returns a handle, and
 * get_ and set_ pairs read and replace Name (an IfcLabel) and Unit (an IfcUnit).
 * btp_IsAssignableTo tests whether a handle's object is this type. The property functions catch
 * every exception and getters return zero after one, but the type test has no catch.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcPropertyEnumeration {
        public static IntPtr ctor_000_IfcPropertyEnumeration() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.
                    IfcPropertyEnumeration());
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Casts arg_self before reading Name, so a handle to a different entity type is reported
        /// and zero is returned.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration) GenericMarshaler.ToObjInstance(arg_self)).Name);
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// The IfcLabel cast runs before the assignment, so a mismatched arg_0 leaves Name as it
        /// was.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration) GenericMarshaler.ToObjInstance(arg_self)).Name =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel) (GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Unit(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration) GenericMarshaler.ToObjInstance(arg_self)).Unit);
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcUnit; on a failed cast the exception is reported and Unit is
        /// not changed.
        /// </summary>
        public static void set_Unit(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration) GenericMarshaler.ToObjInstance(arg_self)).Unit =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit) (GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Marshals the bool as a single byte, 1 for true and 0 for false, rather than the
        /// four-byte default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj) {
            // Reads obj as a GCHandle and tests its Target with is. The result is true for this
            // class or a subclass and false for a null target. A zero value makes
            // GCHandle.FromIntPtr throw InvalidOperationException, and nothing here catches it.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration;
        }
    }
}
