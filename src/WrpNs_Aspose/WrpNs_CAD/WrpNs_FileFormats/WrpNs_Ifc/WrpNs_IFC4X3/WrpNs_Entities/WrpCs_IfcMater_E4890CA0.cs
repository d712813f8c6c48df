/*
 * Offers type tests and casts for IfcMaterialUsageDefinition4X3 across a handle-based boundary;
 * this class has no constructor or property accessors. Because the checks use as and is, an object
 * of any type derived from IfcMaterialUsageDefinition4X3 passes them too. btp_CastTo and
 * btp_CastAs report success as 1, a mismatch as 0 and an exception as -1. btp_ReInterpretObj and
 * btp_TypeOf use only 1 and 0, and btp_IsAssignable catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcMater_E4890CA0
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the null itself is marshaled into the
                // out slot.
                if (obj == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IfcMaterialUsageDefinition4X3 tmp;
                tmp = obj as IfcMaterialUsageDefinition4X3;
                if (tmp != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                // A non-null object of an unrelated type leaves argOut_1[0] unwritten, so callers
                // must check for this 0 before reading the slot.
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
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcMaterialUsageDefinition4X3 tmp;
                // The object handle is resolved with ToNotNullInstance, not the variant path, so
                // there is no null case to handle before the as test.
                tmp = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMaterialUsageDefinition4X3;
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
        /// There is no try block here, so exceptions from ToNotNullInstance propagate instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMaterialUsageDefinition4X3))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws for an unrelated type; that exception is reported and
                // turned into 0.
                argOut_1[0] = GenericMarshaler.FromObjInstance((IfcMaterialUsageDefinition4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Hands out the System.Type of this entity as a handle, with 1 for success and 0
                // after an exception.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcMaterialUsageDefinition4X3)).ToPointer();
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
