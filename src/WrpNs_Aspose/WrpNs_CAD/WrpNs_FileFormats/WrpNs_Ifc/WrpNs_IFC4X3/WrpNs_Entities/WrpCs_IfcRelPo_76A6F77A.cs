/*
 * Exposes IfcRelPositions4X3 to native callers through static methods that take and return IntPtr
 * handles. The constructor wraps a new entity, and the RelatingPositioningElement getter and
 * setter convert handles to objects with GenericMarshaler and back. The btp_ methods decide
 * whether a handle is, or can be cast to, this entity and return its System.Type. The class keeps
 * no state. Every exception stops here: PyInterruptContextException gives a zero or failure result
 * at once, and any other exception is reported through ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Only RelatingPositioningElement is exposed on this entity; its members can be called in any
    /// order on any handle.
    /// </summary>
    public static class WrpCs_IfcRelPo_76A6F77A
    {
        /// <summary>ctor: .ctor: System.Void Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelPositions4X3::.ctor()</summary>
        public static IntPtr ctor_000_IfcRelPositions4X3()
        {
            try
            {
                var res_npo = new IfcRelPositions4X3();
                // The object is new and never null, so the not-null conversion applies.
                return GenericMarshaler.FromNotNullInstance(res_npo);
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
        // Property: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPositioningElement4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelPositions4X3::RelatingPositioningElement
        public static IntPtr get_RelatingPositioningElement(IntPtr arg_self)
        {
            try
            {
                // Any handle not pointing at an IfcRelPositions4X3 makes this cast throw; the
                // exception is reported and a zero handle is returned.
                var self = (IfcRelPositions4X3) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.RelatingPositioningElement);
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

        public static void set_RelatingPositioningElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (IfcRelPositions4X3) GenericMarshaler.ToObjInstance(arg_self);
                // The value must be an IfcPositioningElement4X3 or a subclass; if it is not, the
                // cast throws before assignment and the old element stays in place.
                self.RelatingPositioningElement = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPositioningElement4X3)GenericMarshaler.ToObjInstance(arg_0);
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
                // Read as a variant, so a null value can arrive here, unlike in btp_CastAs.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: True is returned with a marshaled null written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return PyCastResult.True;
                }

                // A subclass instance also passes; an unrelated entity leaves res null, so False
                // is returned and *argOut_1 is not written.
                var res = obj as IfcRelPositions4X3;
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

        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null shortcut here, and the handle is read with ToNotNullInstance.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var res = obj as IfcRelPositions4X3;
                if(res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return PyCastResult.True;
                }
                return PyCastResult.False;
            }
            catch (PyInterruptContextException)
            {
                // Errored, unlike False, signals that an exception stopped the test before it
                // could answer.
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
            // No exception handler wraps this check, so errors from reading the handle reach the
            // caller; the result is 1 for this class or a subclass, else 0.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is IfcRelPositions4X3)
            {
                return 1;
            }
            return 0;
        }

        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A wrong type throws at this cast, so the method reports it and returns 0 instead
                // of a False result.
                var obj = (IfcRelPositions4X3) GenericMarshaler.ToObjInstance(arg_0);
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
                // The Type object is turned into a handle so the caller can compare entity types
                // without holding managed references.
                var obj = typeof(IfcRelPositions4X3);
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
