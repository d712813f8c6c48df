/*
 * Exposes IfcStructuralLoadLinearForce4X3 to an outside caller through IntPtr handles. The entry
 * points cover construction, type checks and casts, and a getter and setter for each of six load
 * components. These are LinearForceX, LinearForceY and LinearForceZ, typed
 * IfcLinearForceMeasure4X3, and LinearMomentX, LinearMomentY and LinearMomentZ, typed
 * IfcLinearMomentMeasure4X3. Every accessor follows one path. GenericMarshaler converts the self
 * handle, and for setters also the value handle, into objects. One property is read or assigned,
 * and a getter marshals the result back as a handle. Errors never reach the caller as exceptions,
 * except in btp_IsAssignable. Getters return IntPtr 0, setters simply return, and anything other
 * than PyInterruptContextException is reported through ExchangeHost.ReportException. The
 * components are independent, so they can be set in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_C4E209CA
    {
        // ==== Constructors ================

        public static IntPtr ctor_000_IfcStructuralLoadLinearForce4X3()
        {
            // Creates the entity with no arguments and returns its handle. IntPtr 0 means
            // construction or marshaling threw.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3());
            }
            catch(PyInterruptContextException) { return (IntPtr) 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return (IntPtr) 0;
            }
        }

        // ==== Properties ================

        public static IntPtr get_LinearForceX(IntPtr arg_self)
        {
            // Reads LinearForceX and marshals the measure object back as a handle. IntPtr 0 comes
            // back after an exception, such as when arg_self is not this entity type and the cast
            // throws.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3 arg_self_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearForceMeasure4X3 qq_res0 = arg_self_.LinearForceX;
                return GenericMarshaler.FromObjInstance(qq_res0);
            }
            catch(PyInterruptContextException) { return (IntPtr) 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Assigns LinearForceX from a measure handle. The method returns void, so a failed call
        /// shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_LinearForceX(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The value handle is converted before self, so if either cast throws, the
                // property is never assigned and keeps its previous value.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearForceMeasure4X3 arg_0_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearForceMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3 arg_self_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) GenericMarshaler.ToObjInstance(arg_self);
                arg_self_.LinearForceX = arg_0_;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return;
            }
        }

        /// <summary>
        /// Same path as get_LinearForceX, but for the Y force component: the measure is returned as
        /// a handle, or IntPtr 0 on failure.
        /// </summary>
        public static IntPtr get_LinearForceY(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3 arg_self_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearForceMeasure4X3 qq_res0 = arg_self_.LinearForceY;
                return GenericMarshaler.FromObjInstance(qq_res0);
            }
            catch(PyInterruptContextException) { return (IntPtr) 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Converts the value, then self, then assigns LinearForceY. Any cast failure is reported
        /// and leaves the property unchanged.
        /// </summary>
        public static void set_LinearForceY(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearForceMeasure4X3 arg_0_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearForceMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3 arg_self_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) GenericMarshaler.ToObjInstance(arg_self);
                arg_self_.LinearForceY = arg_0_;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return;
            }
        }

        /// <summary>
        /// Returns the Z force component as a handle. An exception during the cast or marshaling
        /// gives IntPtr 0.
        /// </summary>
        public static IntPtr get_LinearForceZ(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3 arg_self_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearForceMeasure4X3 qq_res0 = arg_self_.LinearForceZ;
                return GenericMarshaler.FromObjInstance(qq_res0);
            }
            catch(PyInterruptContextException) { return (IntPtr) 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Sets LinearForceZ. Because the assignment comes last, a bad handle for either argument
        /// leaves the entity untouched.
        /// </summary>
        public static void set_LinearForceZ(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearForceMeasure4X3 arg_0_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearForceMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3 arg_self_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) GenericMarshaler.ToObjInstance(arg_self);
                arg_self_.LinearForceZ = arg_0_;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return;
            }
        }

        /// <summary>
        /// The moment getters work like the force getters but return IfcLinearMomentMeasure4X3
        /// handles. This one reads LinearMomentX and returns IntPtr 0 on failure.
        /// </summary>
        public static IntPtr get_LinearMomentX(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3 arg_self_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearMomentMeasure4X3 qq_res0 = arg_self_.LinearMomentX;
                return GenericMarshaler.FromObjInstance(qq_res0);
            }
            catch(PyInterruptContextException) { return (IntPtr) 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Requires arg_0 to resolve to an IfcLinearMomentMeasure4X3. A force measure handle here
        /// makes the cast throw, and that is reported with no assignment made.
        /// </summary>
        public static void set_LinearMomentX(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearMomentMeasure4X3 arg_0_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearMomentMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3 arg_self_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) GenericMarshaler.ToObjInstance(arg_self);
                arg_self_.LinearMomentX = arg_0_;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return;
            }
        }

        /// <summary>
        /// Returns the LinearMomentY measure as a handle, or IntPtr 0 after an exception.
        /// </summary>
        public static IntPtr get_LinearMomentY(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3 arg_self_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearMomentMeasure4X3 qq_res0 = arg_self_.LinearMomentY;
                return GenericMarshaler.FromObjInstance(qq_res0);
            }
            catch(PyInterruptContextException) { return (IntPtr) 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Assigns LinearMomentY after converting the value first and self second. Failures are
        /// reported and the old value stays.
        /// </summary>
        public static void set_LinearMomentY(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearMomentMeasure4X3 arg_0_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearMomentMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3 arg_self_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) GenericMarshaler.ToObjInstance(arg_self);
                arg_self_.LinearMomentY = arg_0_;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return;
            }
        }

        /// <summary>
        /// Reads LinearMomentZ, the last of the six components, and marshals it back. A failure
        /// gives IntPtr 0.
        /// </summary>
        public static IntPtr get_LinearMomentZ(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3 arg_self_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearMomentMeasure4X3 qq_res0 = arg_self_.LinearMomentZ;
                return GenericMarshaler.FromObjInstance(qq_res0);
            }
            catch(PyInterruptContextException) { return (IntPtr) 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Sets LinearMomentZ. As with the other setters, a cast exception is reported, and the
        /// caller sees no status.
        /// </summary>
        public static void set_LinearMomentZ(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearMomentMeasure4X3 arg_0_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearMomentMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3 arg_self_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) GenericMarshaler.ToObjInstance(arg_self);
                arg_self_.LinearMomentZ = arg_0_;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with a handle written for a null variant or a matching entity, including
        /// subtypes. It returns 0 for any other type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variant0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, giving a marshaled null rather than a
                // mismatch.
                if (variant0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                if (variant0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) variant0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return -1;
            }
        }

        /// <summary>
        /// Same status codes as btp_CastTo, but it takes a plain handle and has no separate null
        /// case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object variant0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (variant0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) variant0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this entity or derives from it, otherwise 0. Exceptions
        /// from the conversion reach the caller because nothing here catches them.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object variant0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(variant0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing, so a different type throws. The exception is reported and the
        /// method returns 0, while success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3 qq_res_a0 = 
                (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(qq_res_a0).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the entity's Type object and returns 1, or returns 0 if marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type qq_res0 = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadLinearForce4X3);
                *argOut_0 = GenericMarshaler.FromObjInstance(qq_res0).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return 0;
            }
        }
    }
}
