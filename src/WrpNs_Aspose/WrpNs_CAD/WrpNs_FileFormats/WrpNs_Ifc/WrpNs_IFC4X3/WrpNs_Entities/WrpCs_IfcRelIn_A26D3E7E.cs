/*
 * Exposes IfcRelInterferesElements4X3 to native callers through static entry points that pass only
 * IntPtr handles and raw pointers. The constructor wraps a new entity in a handle. Each getter and
 * setter takes handles, turns them back into objects with GenericMarshaler, reads or replaces one
 * of the entity's six properties, and turns any result back into a handle. The btp_ methods test,
 * cast and reinterpret an arbitrary handle as this entity type, and return its System.Type. The
 * class has no fields, so calls share no state and need no order; what they share is one error
 * rule: a PyInterruptContextException gives a zero or failure result silently, and any other
 * exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Static so the host binds each method by name; every method stands alone and can be called in
    /// any order on any handle.
    /// </summary>
    public static class WrpCs_IfcRelIn_A26D3E7E
    {
        /// <summary>ctor: .ctor: System.Void Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelInterferesElements4X3::.ctor()</summary>
        public static IntPtr ctor_000_IfcRelInterferesElements4X3()
        {
            // Every exception stops at this boundary, so the caller sees a zero handle rather than
            // an exception crossing into native code.
            try
            {
                var res_npo = new IfcRelInterferesElements4X3();
                // The new object is never null, so FromNotNullInstance fits here, while the
                // getters use FromObjInstance for property values.
                return GenericMarshaler.FromNotNullInstance(res_npo);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns a zero handle without calling ReportException, so the
                // caller can tell it apart only by what the host recorded.
                return default;
            }
            catch (Exception ex)
            {
                // Any other failure is recorded before the zero handle is returned; a zero result
                // alone does not say which kind of failure happened.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        // Property: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInterferenceSelect4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelInterferesElements4X3::RelatingElement
        public static IntPtr get_RelatingElement(IntPtr arg_self)
        {
            try
            {
                // A handle to some other type makes this cast throw InvalidCastException, which
                // the general catch reports before returning a zero handle.
                var self = (IfcRelInterferesElements4X3) GenericMarshaler.ToObjInstance(arg_self);
                // An exception thrown by the property getter itself takes the same path as a bad
                // handle.
                return GenericMarshaler.FromObjInstance(self.RelatingElement);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_RelatingElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (IfcRelInterferesElements4X3) GenericMarshaler.ToObjInstance(arg_self);
                // The self handle is resolved first; if it fails, arg_0 is never converted. If
                // arg_0 is not an IfcInterferenceSelect4X3, the cast throws before the assignment,
                // so the property keeps its old value and the error is reported.
                self.RelatingElement = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInterferenceSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Property: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInterferenceSelect4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelInterferesElements4X3::RelatedElement
        public static IntPtr get_RelatedElement(IntPtr arg_self)
        {
            try
            {
                var self = (IfcRelInterferesElements4X3) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.RelatedElement);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_RelatedElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (IfcRelInterferesElements4X3) GenericMarshaler.ToObjInstance(arg_self);
                // Takes the same IfcInterferenceSelect4X3 type as RelatingElement, so either
                // handle is accepted for either side; nothing here checks that the two differ.
                self.RelatedElement = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInterferenceSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Property: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionGeometry4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelInterferesElements4X3::InterferenceGeometry
        public static IntPtr get_InterferenceGeometry(IntPtr arg_self)
        {
            try
            {
                var self = (IfcRelInterferesElements4X3) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.InterferenceGeometry);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_InterferenceGeometry(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (IfcRelInterferesElements4X3) GenericMarshaler.ToObjInstance(arg_self);
                // Unlike the two element sides, this slot needs an IfcConnectionGeometry4X3, so a
                // handle valid for the setters above fails the cast here.
                self.InterferenceGeometry = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionGeometry4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Property: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelInterferesElements4X3::InterferenceType
        public static IntPtr get_InterferenceType(IntPtr arg_self)
        {
            try
            {
                var self = (IfcRelInterferesElements4X3) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.InterferenceType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_InterferenceType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (IfcRelInterferesElements4X3) GenericMarshaler.ToObjInstance(arg_self);
                // The value must already be an IfcIdentifier4X3 object on the managed side; a
                // plain string handle does not pass this cast.
                self.InterferenceType = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Property: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelInterferesElements4X3::ImpliedOrder
        public static IntPtr get_ImpliedOrder(IntPtr arg_self)
        {
            try
            {
                var self = (IfcRelInterferesElements4X3) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.ImpliedOrder);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_ImpliedOrder(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (IfcRelInterferesElements4X3) GenericMarshaler.ToObjInstance(arg_self);
                // Wrong-typed values are reported and leave ImpliedOrder unchanged, as in the
                // other setters.
                self.ImpliedOrder = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Property: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialZone4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelInterferesElements4X3::InterferenceSpace
        public static IntPtr get_InterferenceSpace(IntPtr arg_self)
        {
            try
            {
                var self = (IfcRelInterferesElements4X3) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.InterferenceSpace);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_InterferenceSpace(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (IfcRelInterferesElements4X3) GenericMarshaler.ToObjInstance(arg_self);
                // The interference space is replaced only after both handles convert, so a failed
                // call never leaves it half set.
                self.InterferenceSpace = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialZone4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument is a variant pointer rather than a handle, so it is read with
                // ToVarInstance.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a marshaled null is written out and
                // True is returned, so null can stand for this type.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return PyCastResult.True;
                }

                // The `as` cast accepts this class and any subclass. A variant holding an
                // IfcRelNests4X3 makes res null, so False is returned and *argOut_1 is left
                // unwritten.
                var res = obj as IfcRelInterferesElements4X3;
                if(res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return PyCastResult.True;
                }
                // False means the value was read but is of another type; it differs from Errored,
                // which means an exception was thrown.
                return PyCastResult.False;
            }
            catch (PyInterruptContextException)
            {
                // Errored is returned for both exception kinds; only the general one is reported.
                return PyCastResult.Errored;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PyCastResult.Errored;
            }
        }

        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this reads a handle with ToNotNullInstance and has no null
                // shortcut, so only the `as` test decides between True and False.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var res = obj as IfcRelInterferesElements4X3;
                if(res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return PyCastResult.True;
                }
                return PyCastResult.False;
            }
            catch (PyInterruptContextException)
            {
                return PyCastResult.Errored;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PyCastResult.Errored;
            }
        }

        public unsafe static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, so anything thrown while reading the handle reaches
            // the caller; the answer is 1 for this class or a subclass, else 0.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is IfcRelInterferesElements4X3)
            {
                return 1;
            }
            return 0;
        }

        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast rather than `as`, so a handle of another type throws, gets reported,
                // and makes the method return 0 with *argOut_1 unwritten.
                var obj = (IfcRelInterferesElements4X3) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes out a handle to the System.Type of the entity class itself, not of any
                // instance, so no input is needed.
                var obj = typeof(IfcRelInterferesElements4X3);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
