/*
 * Exposes IfcRelNests4X3 to native callers as static methods that take and return IntPtr handles.
 * The constructor wraps a new entity; the RelatingObject getter and setter convert handles to
 * objects with GenericMarshaler and back. The btp_ methods cast, test and reinterpret handles as
 * this type and return its System.Type. There are no fields and no required call order; every
 * exception is caught, and all except PyInterruptContextException are reported through
 * ExchangeHost before a zero or failure code is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Only RelatingObject is exposed among the entity's properties; the rest follows the same
    /// handle-in, handle-out pattern as the sibling entity classes.
    /// </summary>
    public static class WrpCs_IfcRelNe_630E970D
    {
        /// <summary>ctor: .ctor: System.Void Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelNests4X3::.ctor()</summary>
        public static IntPtr ctor_000_IfcRelNests4X3()
        {
            try
            {
                var res_npo = new IfcRelNests4X3();
                // A newly constructed object is never null, which is why FromNotNullInstance is
                // used rather than FromObjInstance.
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
        // Property: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObjectDefinition4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelNests4X3::RelatingObject
        public static IntPtr get_RelatingObject(IntPtr arg_self)
        {
            try
            {
                // A handle to an object of another class throws InvalidCastException here; it is
                // reported and a zero handle is returned.
                var self = (IfcRelNests4X3) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.RelatingObject);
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

        public static void set_RelatingObject(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (IfcRelNests4X3) GenericMarshaler.ToObjInstance(arg_self);
                // Any IfcObjectDefinition4X3, or a subclass of it, passes this cast. On a failed
                // cast the assignment never runs, so RelatingObject keeps its prior value.
                self.RelatingObject = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObjectDefinition4X3)GenericMarshaler.ToObjInstance(arg_0);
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
                // A null variant is accepted: a marshaled null goes out and True comes back.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return PyCastResult.True;
                }

                // For example, a variant holding an IfcRelPositions4X3 fails this `as` cast and
                // yields False with the output pointer untouched.
                var res = obj as IfcRelNests4X3;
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
                // The handle is read with ToNotNullInstance, so there is no null-to-True shortcut
                // as in btp_CastTo.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var res = obj as IfcRelNests4X3;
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
            // Nothing catches exceptions here, so a failure while reading the handle propagates to
            // the caller.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is IfcRelNests4X3)
            {
                return 1;
            }
            return 0;
        }

        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast: a wrong type throws, is reported, and gives 0, whereas btp_CastAs
                // returns a False result for the same input.
                var obj = (IfcRelNests4X3) GenericMarshaler.ToObjInstance(arg_0);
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
                // Needs no input and normally returns 1 with a handle to the class's Type.
                var obj = typeof(IfcRelNests4X3);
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
