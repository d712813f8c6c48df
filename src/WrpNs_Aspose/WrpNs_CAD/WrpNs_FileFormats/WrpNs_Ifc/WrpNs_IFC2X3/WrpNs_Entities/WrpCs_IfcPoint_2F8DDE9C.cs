/*
 * Exposes one IFC 2x3 point-on-surface entity to an outside caller as static functions that pass
 * objects as IntPtr handles. Each function turns incoming handles into objects through
 * GenericMarshaler. It then creates the entity or reads or writes its BasisSurface,
 * PointParameterU or PointParameterV property, and turns any result back into a handle. The btp_
 * functions answer type questions about a handle. The class holds no fields, so calls share no
 * state and may come in any order once a handle exists.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Every function except btp_IsAssignable catches all exceptions. A PyInterruptContextException
    /// returns a failure value with no report; any other exception is first passed to
    /// ExchangeHost.ReportException. The constructor and getters fail with a zero handle. Setters
    /// return nothing, and the casts of arg_self and arg_0 run before the assignment, so a handle
    /// of the wrong type leaves the property unchanged.
    /// </summary>
    public static class WrpCs_IfcPoint_2F8DDE9C
    {
        // constructor Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3()
        public static IntPtr ctor_000_IfcPointOnSurface2X3() { try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3()); } catch(PyInterruptContextException) { return (IntPtr)0; } catch(Exception exc_) { ExchangeHost.ReportException(exc_); return (IntPtr)0; } }

        // public Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3 Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3.get_BasisSurface()
        public static IntPtr get_BasisSurface(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3)GenericMarshaler.ToObjInstance(arg_self)).BasisSurface); } catch(PyInterruptContextException) { return (IntPtr)0; } catch(Exception exc_) { ExchangeHost.ReportException(exc_); return (IntPtr)0; } }

        // public void Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3.set_BasisSurface(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3 value)
        public static void set_BasisSurface(IntPtr arg_self, IntPtr arg_0) { try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3)GenericMarshaler.ToObjInstance(arg_self)).BasisSurface = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3)GenericMarshaler.ToObjInstance(arg_0); } catch(PyInterruptContextException) {} catch(Exception exc_) { ExchangeHost.ReportException(exc_); } }

        // public Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3.get_PointParameterU()
        public static IntPtr get_PointParameterU(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3)GenericMarshaler.ToObjInstance(arg_self)).PointParameterU); } catch(PyInterruptContextException) { return (IntPtr)0; } catch(Exception exc_) { ExchangeHost.ReportException(exc_); return (IntPtr)0; } }

        // public void Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3.set_PointParameterU(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 value)
        public static void set_PointParameterU(IntPtr arg_self, IntPtr arg_0) { try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3)GenericMarshaler.ToObjInstance(arg_self)).PointParameterU = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3)GenericMarshaler.ToObjInstance(arg_0); } catch(PyInterruptContextException) {} catch(Exception exc_) { ExchangeHost.ReportException(exc_); } }

        // public Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3.get_PointParameterV()
        public static IntPtr get_PointParameterV(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3)GenericMarshaler.ToObjInstance(arg_self)).PointParameterV); } catch(PyInterruptContextException) { return (IntPtr)0; } catch(Exception exc_) { ExchangeHost.ReportException(exc_); return (IntPtr)0; } }

        // public void Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3.set_PointParameterV(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 value)
        public static void set_PointParameterV(IntPtr arg_self, IntPtr arg_0) { try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3)GenericMarshaler.ToObjInstance(arg_self)).PointParameterV = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3)GenericMarshaler.ToObjInstance(arg_0); } catch(PyInterruptContextException) {} catch(Exception exc_) { ExchangeHost.ReportException(exc_); } }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns 1 after writing a handle to argOut_1, 0 when the value is some other type,
            // and -1 when an exception was caught. argOut_1 is written only on the 1 path.
            try {
                // The input is a VariantArg pointer rather than a plain handle, so it is unpacked
                // with ToVarInstance instead of ToObjInstance.
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast before any type test, so it returns 1.
                // btp_CastAs has no such branch.
                if(obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                // The as operator yields null rather than throwing on a mismatch, and it also
                // accepts subclasses of the entity.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3 tmp_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3;
                if(tmp_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_).ToPointer();
                    return 1;
                }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
            // Reached only for a non-null value of another type, for example a text value, which
            // returns 0 and leaves argOut_1 as it was.
            return 0;
        }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance is used here and there is no null branch, so only a matching
                // object yields 1.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3 tmp_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3;
                if(tmp_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_).ToPointer();
                    return 1;
                }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
            return 0;
        }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance propagates to the
            // caller instead of being reported. The is test is true for the entity and for any
            // subclass.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3))
            {
                return 0;
            }
            return 1;
        }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // Uses a hard cast, so a handle to another type throws InvalidCastException, which is
            // reported and gives 0. This function has no -1 code.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to the Type object of the entity class. 1 means success and 0 means
            // an exception was caught.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPointOnSurface2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
