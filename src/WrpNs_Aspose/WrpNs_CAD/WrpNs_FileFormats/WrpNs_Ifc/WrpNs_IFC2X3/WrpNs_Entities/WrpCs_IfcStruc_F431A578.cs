/*
 * Lets outside callers build and edit IfcStructuralLoadLinearForce2X3 objects through handles. Its
 * six property pairs cover the force and the moment along X, Y and Z, and all follow one pattern.
 * Each getter resolves arg_self with GenericMarshaler.ToObjInstance, hard-casts it and returns the
 * property as a handle from FromObjInstance. Each setter resolves both handles and hard-casts the
 * value to IfcLinearForceMeasure2X3 or IfcLinearMomentMeasure2X3 before assigning. The btp_
 * methods handle type conversion and type queries for this entity type.
 */
using System;
using System.ComponentModel;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    // Interops for IfcStructuralLoadLinearForce2X3
    public static class WrpCs_IfcStruc_F431A578
    {
        /// <summary>
        /// Returns the handle of a new, default-constructed entity. If construction or marshaling
        /// throws, it returns a zero IntPtr and reports any exception other than
        /// PyInterruptContextException.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr ctor_000_IfcStructuralLoadLinearForce2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3());
            }
            catch(PyInterruptContextException) { return (IntPtr)0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return (IntPtr)0; }
        }

        /// <summary>
        /// Uses FromObjInstance rather than the FromNotNullInstance used by the constructor. If
        /// resolving arg_self or the cast throws, the caller gets a zero IntPtr.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_LinearForceX(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3)GenericMarshaler.ToObjInstance(arg_self)).LinearForceX);
            }
            catch(PyInterruptContextException) { return (IntPtr)0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return (IntPtr)0; }
        }

        /// <summary>
        /// The value must resolve to an IfcLinearForceMeasure2X3. A handle of any other type fails
        /// the cast before the assignment, so LinearForceX keeps its previous value and the error
        /// is reported.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_LinearForceX(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3)GenericMarshaler.ToObjInstance(arg_self)).LinearForceX = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearForceMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Returns LinearForceY as a handle, or a zero IntPtr on failure.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_LinearForceY(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3)GenericMarshaler.ToObjInstance(arg_self)).LinearForceY);
            }
            catch(PyInterruptContextException) { return (IntPtr)0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return (IntPtr)0; }
        }

        /// <summary>
        /// Same cast rule as set_LinearForceX: only an IfcLinearForceMeasure2X3 is assigned.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_LinearForceY(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3)GenericMarshaler.ToObjInstance(arg_self)).LinearForceY = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearForceMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Returns LinearForceZ as a handle, or a zero IntPtr on failure.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_LinearForceZ(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3)GenericMarshaler.ToObjInstance(arg_self)).LinearForceZ);
            }
            catch(PyInterruptContextException) { return (IntPtr)0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return (IntPtr)0; }
        }

        /// <summary>
        /// A value that is not an IfcLinearForceMeasure2X3 leaves LinearForceZ unchanged.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_LinearForceZ(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3)GenericMarshaler.ToObjInstance(arg_self)).LinearForceZ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearForceMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// The moment getters differ from the force getters only in the property they read. A
        /// failure again yields a zero IntPtr.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_LinearMomentX(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3)GenericMarshaler.ToObjInstance(arg_self)).LinearMomentX);
            }
            catch(PyInterruptContextException) { return (IntPtr)0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return (IntPtr)0; }
        }

        /// <summary>
        /// Moments take IfcLinearMomentMeasure2X3 rather than the force measure type. A
        /// force-measure handle passed here fails the cast and leaves LinearMomentX unchanged.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_LinearMomentX(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3)GenericMarshaler.ToObjInstance(arg_self)).LinearMomentX = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearMomentMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Returns LinearMomentY as a handle, or a zero IntPtr on failure.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_LinearMomentY(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3)GenericMarshaler.ToObjInstance(arg_self)).LinearMomentY);
            }
            catch(PyInterruptContextException) { return (IntPtr)0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return (IntPtr)0; }
        }

        /// <summary>
        /// Only an IfcLinearMomentMeasure2X3 is assigned to LinearMomentY.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_LinearMomentY(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3)GenericMarshaler.ToObjInstance(arg_self)).LinearMomentY = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearMomentMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Returns LinearMomentZ as a handle, or a zero IntPtr on failure.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_LinearMomentZ(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3)GenericMarshaler.ToObjInstance(arg_self)).LinearMomentZ);
            }
            catch(PyInterruptContextException) { return (IntPtr)0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return (IntPtr)0; }
        }

        /// <summary>
        /// A value of another type fails the cast and leaves LinearMomentZ as it was.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_LinearMomentZ(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3)GenericMarshaler.ToObjInstance(arg_self)).LinearMomentZ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearMomentMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Reports the outcome through the return value and argOut_1. It gives 1 with the handle
        /// written for a null or matching value, 0 for a different type with nothing written, and
        /// -1 when resolving or marshaling throws.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var x__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is written out before the type is examined.
                if (null == x__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x__).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for another type, which is what
                // lets a mismatch return 0 rather than -1.
                var x_0 = (x__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3);
                if (x_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance, so there is no null-success case. It
        /// returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var x_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3);
                if (x_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
        }

        /// <summary>
        /// Answers 1 for this type or any subtype and 0 otherwise. With no try block, exceptions
        /// from ToNotNullInstance are not caught here.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3) == null) ? 0 : 1;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a reported InvalidCastException and a return of
        /// 0. Only an object of this type yields 1 and a written handle.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Writes a handle for the entity's System.Type into argOut_0. It returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadLinearForce2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }
    }
}
