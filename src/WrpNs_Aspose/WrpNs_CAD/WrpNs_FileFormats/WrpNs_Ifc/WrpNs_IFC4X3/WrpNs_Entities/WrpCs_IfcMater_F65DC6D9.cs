/*
 * Wraps IfcMaterialClassificationRelationship4X3 for a handle-based caller: a constructor, the
 * ClassifiedMaterial property, and casts and type checks. ClassifiedMaterial crosses the boundary
 * as an object handle, and the setter converts it back and casts it to IfcMaterial4X3 before
 * storing it. Failures come back as 0 or -1 codes, or only as a report for the setter. An
 * interrupt exception is dropped without a report.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcMater_F65DC6D9
    {
        /// <summary>
        /// Returns the handle of a new relationship object, or 0 if creating or marshaling it
        /// throws.
        /// </summary>
        public static nint ctor_000_IfcMaterialClassificationRelationship4X3()
        {
            try
            {
                IfcMaterialClassificationRelationship4X3 argRet = new IfcMaterialClassificationRelationship4X3();
                return GenericMarshaler.FromNotNullInstance(argRet);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
                return 0;
            }
        }

        /// <summary>
        /// Marshals ClassifiedMaterial out as an object handle; any exception, including a
        /// wrong-typed arg_self, ends in 0.
        /// </summary>
        public static nint get_ClassifiedMaterial(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Object)((IfcMaterialClassificationRelationship4X3)GenericMarshaler.ToObjInstance(arg_self)).ClassifiedMaterial);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
                return 0;
            }
        }
        /// <summary>
        /// The cast to IfcMaterial4X3 runs before the assignment, so a handle to another type
        /// throws and the stored material stays as it was; the failure is only reported.
        /// </summary>
        public static void set_ClassifiedMaterial(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcMaterialClassificationRelationship4X3)GenericMarshaler.ToObjInstance(arg_self)).ClassifiedMaterial = (IfcMaterial4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
            }
        }

        /// <summary>
        /// The variant may hold null, which succeeds with 1. A matching object also gives 1 and
        /// fills argOut_1[0], an unrelated type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IfcMaterialClassificationRelationship4X3 tmp;
                tmp = obj as IfcMaterialClassificationRelationship4X3;
                if (tmp != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception arg_exc)
            {
                ExchangeHost.ReportException(arg_exc);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an object handle instead of a variant. A mismatch returns 0 without touching
        /// the out slot, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcMaterialClassificationRelationship4X3 tmp;
                tmp = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMaterialClassificationRelationship4X3;
                if (tmp != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception arg_exc)
            {
                ExchangeHost.ReportException(arg_exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the resolved object is this type or derived from it. This method
        /// catches no exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMaterialClassificationRelationship4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((IfcMaterialClassificationRelationship4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception arg_exc)
            {
                ExchangeHost.ReportException(arg_exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of IfcMaterialClassificationRelationship4X3; 1 on
        /// success, 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcMaterialClassificationRelationship4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception arg_exc)
            {
                ExchangeHost.ReportException(arg_exc);
                return 0;
            }
        }
    }
}
