/*
 * Exposes IfcPropertyDependencyRelationship to native callers as static functions that pass
 * objects as IntPtr handles. A caller gets a handle from the constructor function and then passes
 * it as arg_self to the get_ and set_ functions for DependingProperty, DependantProperty and
 * Expression. Each call turns the handle back into the object with GenericMarshaler.ToObjInstance,
 * touches one property, and wraps any object result with GenericMarshaler.FromObjInstance. No
 * exception leaves these functions: getters and the constructor return a zero handle instead.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcPropertyDependencyRelationship {
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns its handle, which is
        /// the arg_self the other functions in this class expect.
        /// </summary>
        public static IntPtr ctor_000_IfcPropertyDependencyRelationship() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship());
            } catch (PyInterruptContextException) {
                // A PyInterruptContextException is not passed to ExchangeHost.ReportException; the
                // call only returns a zero handle.
                return (IntPtr) 0;
            } catch (Exception e) {
                // Any other failure, from construction or from wrapping the result, is reported,
                // and the caller gets zero instead of an exception.
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException if arg_self refers to another type, which
        /// ends in the reporting catch with a zero result.
        /// </summary>
        public static IntPtr get_DependingProperty(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship) GenericMarshaler.ToObjInstance(arg_self))
                    .DependingProperty);
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast before the assignment, so a wrong type for either one
        /// is reported and DependingProperty keeps its old value. If ToObjInstance yields null for
        /// arg_0, the cast succeeds and null is stored.
        /// </summary>
        public static void set_DependingProperty(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship) GenericMarshaler.ToObjInstance(arg_self)).DependingProperty =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty) (GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (Exception e) {
                // Setters return nothing, so a reported exception is the only sign that the
                // assignment did not happen.
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_DependantProperty(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship) GenericMarshaler.ToObjInstance(arg_self))
                    .DependantProperty);
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        public static void set_DependantProperty(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship) GenericMarshaler.ToObjInstance(arg_self)).DependantProperty =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty) (GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Expression(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship) GenericMarshaler.ToObjInstance(arg_self))
                    .Expression);
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcText; any other object type fails the cast and is reported.
        /// </summary>
        public static void set_Expression(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDependencyRelationship) GenericMarshaler.ToObjInstance(arg_self)).Expression =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText) (GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
