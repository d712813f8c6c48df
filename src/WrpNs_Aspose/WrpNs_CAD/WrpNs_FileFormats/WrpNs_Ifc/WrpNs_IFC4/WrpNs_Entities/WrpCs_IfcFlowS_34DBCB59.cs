/*
 * Gives native callers type checks and conversions for IfcFlowStorageDeviceType4 handles and a
 * handle to the type object itself; no constructor is offered, so every call works on a handle it
 * is given. All entry points except btp_IsAssignable trap exceptions, pass all but
 * PyInterruptContextException to ExchangeHost.ReportException, and return a failure code.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowS_34DBCB59
    {
        //IfcFlowStorageDeviceType4::CastTo_IfcFlowStorageDeviceType4(NObject)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant succeeds: the result of FromObjInstance for null goes to argOut_1
                // and 1 is returned.
                var pVarInst = GenericMarshaler.ToVarInstance(arg_0);
                if(null == (object)(pVarInst))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (object)(pVarInst) ).ToPointer();
                    return 1;
                }
                var pRes = (object)(pVarInst) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowStorageDeviceType4;
                if(pRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (object)(pRes) ).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of another type, with argOut_1 left as it was; -1
                // below marks an exception.
                return 0;
            }
            catch(PyInterruptContextException)
            {
               return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //IfcFlowStorageDeviceType4::CastAs_IfcFlowStorageDeviceType4(IntPtr)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast reports a type mismatch by returning 0 instead of throwing.
                var pRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowStorageDeviceType4;
                if(pRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (object)(pRes) ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
               return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //IfcFlowStorageDeviceType4::IsAssignable(IntPtr)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions from ToNotNullInstance escape to the caller since there is no try block;
            // derived types return 1.
            if(null == GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowStorageDeviceType4)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        //IfcFlowStorageDeviceType4::ReInterpretObj(IntPtr)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This cast throws on a type mismatch, so the caller sees 0 after a report, the same
            // value an interrupt gives.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance ( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowStorageDeviceType4)GenericMarshaler.ToObjInstance( arg_0 )) ).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //IfcFlowStorageDeviceType4::TypeOf()
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 with a handle to the System.Type of IfcFlowStorageDeviceType4, needing no
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance ( (object)(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowStorageDeviceType4)) ).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
