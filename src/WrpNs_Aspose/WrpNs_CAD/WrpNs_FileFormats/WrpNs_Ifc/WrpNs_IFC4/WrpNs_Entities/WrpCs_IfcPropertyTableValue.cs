/*
 * Exposes IfcPropertyTableValue to native code. A constructor function returns a handle, and
 * get_/set_ pairs read or replace Expression, DefiningUnit, DefinedUnit and CurveInterpolation.
 * Object-valued properties move as handles converted by GenericMarshaler, while CurveInterpolation
 * moves as a plain int carrying the IfcCurveInterpolationEnum number. Every function catches all
 * exceptions. Anything other than PyInterruptContextException is reported to ExchangeHost; getters
 * then return zero and setters leave the property unchanged.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcPropertyTableValue {
        public static IntPtr ctor_000_IfcPropertyTableValue() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.
                    IfcPropertyTableValue());
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Casts arg_self to IfcPropertyTableValue before reading, so a handle to another entity
        /// type ends in the reporting catch and zero is returned.
        /// </summary>
        public static IntPtr get_Expression(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue) GenericMarshaler.ToObjInstance(arg_self))
                    .Expression);
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcText; the cast precedes the assignment.
        /// </summary>
        public static void set_Expression(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue) GenericMarshaler.ToObjInstance(arg_self)).Expression =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText) (GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_DefiningUnit(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue) GenericMarshaler.ToObjInstance(arg_self))
                    .DefiningUnit);
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// DefiningUnit and DefinedUnit both take an IfcUnit, so a unit passed to the wrong one of
        /// these two setters passes the cast without complaint.
        /// </summary>
        public static void set_DefiningUnit(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue) GenericMarshaler.ToObjInstance(arg_self)).DefiningUnit =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit) (GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_DefinedUnit(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue) GenericMarshaler.ToObjInstance(arg_self))
                    .DefinedUnit);
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        public static void set_DefinedUnit(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue) GenericMarshaler.ToObjInstance(arg_self)).DefinedUnit =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit) (GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the enum's underlying number. On failure the result is 0, the same number
        /// default(IfcCurveInterpolationEnum) gives, so only the reported exception tells the two
        /// cases apart.
        /// </summary>
        public static int get_CurveInterpolation(IntPtr arg_self) {
            try {
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue) GenericMarshaler.ToObjInstance(arg_self)).CurveInterpolation;
            } catch (PyInterruptContextException) {
                // An interrupt also yields 0 but is not reported, so a caller sees no exception
                // for it.
                return (int) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int) 0;
            }
        }

        /// <summary>
        /// The cast from int is not checked against the declared members; a number with no matching
        /// member is stored unchanged.
        /// </summary>
        public static void set_CurveInterpolation(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue) GenericMarshaler.ToObjInstance(arg_self)).CurveInterpolation =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveInterpolationEnum)arg_0;
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
