/*
 * Wraps IfcStructuralLinearActionVarying2X3 objects for outside callers. A caller creates one with
 * the constructor and passes its handle as arg_self to the VaryingAppliedLoadLocation accessors,
 * which resolve it with GenericMarshaler.ToObjInstance and a hard cast. The btp_ methods convert,
 * test and describe handles against this type. Exceptions other than PyInterruptContextException
 * go to ExchangeHost.ReportException. Outside btp_IsAssignable, each failure becomes a zero or -1
 * result instead of propagating.
 */
using System;
using System.ComponentModel;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    // Interops for IfcStructuralLinearActionVarying2X3
    public static class WrpCs_IfcStruc_C5FE6D85
    {
        /// <summary>
        /// Returns the handle of a newly constructed entity from FromNotNullInstance, or a zero
        /// IntPtr if anything throws.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr ctor_000_IfcStructuralLinearActionVarying2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLinearActionVarying2X3());
            }
            catch(PyInterruptContextException) { return (IntPtr)0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return (IntPtr)0; }
        }

        /// <summary>
        /// Reads VaryingAppliedLoadLocation and returns it as a handle made by FromObjInstance. If
        /// arg_self is not this type, the cast throws and a zero IntPtr comes back.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_VaryingAppliedLoadLocation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLinearActionVarying2X3)GenericMarshaler.ToObjInstance(arg_self)).VaryingAppliedLoadLocation);
            }
            catch(PyInterruptContextException) { return (IntPtr)0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return (IntPtr)0; }
        }

        /// <summary>
        /// The value handle must resolve to an IfcShapeAspect2X3. Otherwise the hard cast throws
        /// before the assignment and the property is left as it was.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_VaryingAppliedLoadLocation(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLinearActionVarying2X3)GenericMarshaler.ToObjInstance(arg_self)).VaryingAppliedLoadLocation = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Returns 1 when the variant is null or is this type, with the handle written to argOut_1.
        /// Returns 0 for another type, with argOut_1 untouched, and -1 when an exception occurs.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var x__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable, so it is marshaled and reported as success before
                // any type test.
                if (null == x__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x__).ToPointer();
                    return 1;
                }
                var x_0 = (x__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLinearActionVarying2X3);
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
        /// Resolves a plain handle with ToNotNullInstance and tests it with as. It gives 1 and a
        /// written handle on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var x_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLinearActionVarying2X3);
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
        /// There is no try block here, so exceptions from ToNotNullInstance propagate. Otherwise, 1
        /// means the object is this type or a subtype.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLinearActionVarying2X3) == null) ? 0 : 1;
        }

        /// <summary>
        /// The hard cast makes a type mismatch throw, so this returns 0 after reporting the error,
        /// unlike the quiet 0 of btp_CastAs.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLinearActionVarying2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Hands out the entity's System.Type through argOut_0. It returns 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLinearActionVarying2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }
    }
}
