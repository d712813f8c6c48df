/*
 * Offers native callers type checks and conversions for IfcFlowTreatmentDeviceType4 handles and a
 * handle to its type object, with no constructor, so each call acts on a handle it receives. Every
 * entry point but btp_IsAssignable traps exceptions, reports all but PyInterruptContextException
 * through ExchangeHost.ReportException, and returns a failure code rather than throwing.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowT_416AC9B1
    {
        //IfcFlowTreatmentDeviceType4::CastTo_IfcFlowTreatmentDeviceType4(NObject)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is a match too: FromObjInstance runs on null, its pointer fills
                // argOut_1, and 1 is returned.
                var pVarInst = GenericMarshaler.ToVarInstance(arg_0);
                if(null == (object)(pVarInst))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (object)(pVarInst) ).ToPointer();
                    return 1;
                }
                var pRes = (object)(pVarInst) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDeviceType4;
                if(pRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (object)(pRes) ).ToPointer();
                    return 1;
                }
                // 0 means another type and leaves argOut_1 untouched; -1 signals an exception
                // instead.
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
        //IfcFlowTreatmentDeviceType4::CastAs_IfcFlowTreatmentDeviceType4(IntPtr)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast gives 0 for a non-matching object without throwing.
                var pRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDeviceType4;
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
        //IfcFlowTreatmentDeviceType4::IsAssignable(IntPtr)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance propagate to the caller;
            // a derived type returns 1.
            if(null == GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDeviceType4)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        //IfcFlowTreatmentDeviceType4::ReInterpretObj(IntPtr)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A mismatched type throws InvalidCastException in this cast, which is reported and
            // returned as 0, the same value an interrupt yields.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance ( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDeviceType4)GenericMarshaler.ToObjInstance( arg_0 )) ).ToPointer();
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
        //IfcFlowTreatmentDeviceType4::TypeOf()
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 with a handle to the System.Type of IfcFlowTreatmentDeviceType4; no
            // instance is read.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance ( (object)(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDeviceType4)) ).ToPointer();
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
