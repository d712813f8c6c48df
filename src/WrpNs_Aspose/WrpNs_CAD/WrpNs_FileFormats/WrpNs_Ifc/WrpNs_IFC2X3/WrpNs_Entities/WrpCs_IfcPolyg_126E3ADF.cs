/*
 * Exposes the IFC 2x3 polygonal bounded half-space entity as static functions over IntPtr handles.
 * A caller creates the entity with the constructor function. It then reads or replaces the
 * Position placement and the PolygonalBoundary curve through getter and setter pairs, each
 * converting handles to objects and back with GenericMarshaler. The btp_ helpers test and convert
 * handles against this entity type. The class has no fields, so no call depends on an earlier one
 * beyond the handle it receives.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Setters cast both arg_self and the new value before assigning. Passing a handle to an object
    /// that is not an IfcAxis2Placement3D2X3 as Position therefore throws, gets reported through
    /// ExchangeHost.ReportException, and leaves the property with its old value.
    /// </summary>
    public static class WrpCs_IfcPolyg_126E3ADF
    {
        // constructor Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3()
        public static IntPtr ctor_000_IfcPolygonalBoundedHalfSpace2X3() { try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3()); } catch(PyInterruptContextException) { return (IntPtr)0; } catch(Exception exc_) { ExchangeHost.ReportException(exc_); return (IntPtr)0; } }

        // public Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3 Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3.get_Position()
        public static IntPtr get_Position(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3)GenericMarshaler.ToObjInstance(arg_self)).Position); } catch(PyInterruptContextException) { return (IntPtr)0; } catch(Exception exc_) { ExchangeHost.ReportException(exc_); return (IntPtr)0; } }

        // public void Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3.set_Position(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3 value)
        public static void set_Position(IntPtr arg_self, IntPtr arg_0) { try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3)GenericMarshaler.ToObjInstance(arg_0); } catch(PyInterruptContextException) {} catch(Exception exc_) { ExchangeHost.ReportException(exc_); } }

        // public Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedCurve2X3 Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3.get_PolygonalBoundary()
        public static IntPtr get_PolygonalBoundary(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3)GenericMarshaler.ToObjInstance(arg_self)).PolygonalBoundary); } catch(PyInterruptContextException) { return (IntPtr)0; } catch(Exception exc_) { ExchangeHost.ReportException(exc_); return (IntPtr)0; } }

        // public void Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3.set_PolygonalBoundary(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedCurve2X3 value)
        public static void set_PolygonalBoundary(IntPtr arg_self, IntPtr arg_0) { try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3)GenericMarshaler.ToObjInstance(arg_self)).PolygonalBoundary = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedCurve2X3)GenericMarshaler.ToObjInstance(arg_0); } catch(PyInterruptContextException) {} catch(Exception exc_) { ExchangeHost.ReportException(exc_); } }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns 1 with argOut_1 set, 0 for a mismatch, and -1 after a caught exception.
            try {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes first, so a null variant never reaches the type test and is
                // reported as a successful cast.
                if(obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                // Accepts the exact entity and any subclass; anything else leaves tmp_ null.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3 tmp_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3;
                if(tmp_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_).ToPointer();
                    return 1;
                }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
            // Example: a non-null value of an unrelated type reaches this line and returns 0, with
            // argOut_1 unchanged.
            return 0;
        }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            // Takes a plain handle instead of a VariantArg pointer and returns the same 1, 0 and
            // -1 codes.
            try {
                // With ToNotNullInstance there is no null shortcut, so only a matching object
                // yields 1.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3 tmp_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3;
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

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The only helper without exception handling, so a failure in ToNotNullInstance
            // propagates to the caller.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3))
            {
                return 0;
            }
            return 1;
        }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // A mismatch is detected by the direct cast throwing, so it is also reported through
            // ExchangeHost.ReportException before 0 is returned.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        // TypeProver -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns 1 after writing a handle to the entity's Type, or 0 if an exception was
            // caught.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolygonalBoundedHalfSpace2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
