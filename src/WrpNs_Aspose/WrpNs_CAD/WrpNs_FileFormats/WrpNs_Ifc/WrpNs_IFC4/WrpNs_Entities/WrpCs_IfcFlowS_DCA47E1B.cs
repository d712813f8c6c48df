/*
 * Lets native callers construct IfcFlowStorageDevice4 entities and handle them by pointer:
 * checking whether a handle holds one, converting it, and fetching its type object. Apart from
 * btp_IsAssignable, each entry point catches its exceptions, reports all except
 * PyInterruptContextException through ExchangeHost.ReportException, and signals failure through
 * its return value so nothing is thrown to the native side.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowS_DCA47E1B
    {
        //IfcFlowStorageDevice4::IfcFlowStorageDevice4()
        public static IntPtr ctor_000_IfcFlowStorageDevice4()
        {
            // Construction failure shows up only as a zero handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowStorageDevice4() );
            }
            catch(PyInterruptContextException)
            {
               // An interrupt gives the same zero handle but skips the report.
               return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        //IfcFlowStorageDevice4::CastTo_IfcFlowStorageDevice4(NObject)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument is a VariantArg; a null variant is accepted as a successful cast,
                // with FromObjInstance's result for null written out and 1 returned.
                var pVarInst = GenericMarshaler.ToVarInstance(arg_0);
                if(null == (object)(pVarInst))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (object)(pVarInst) ).ToPointer();
                    return 1;
                }
                var pRes = (object)(pVarInst) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowStorageDevice4;
                if(pRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (object)(pRes) ).ToPointer();
                    return 1;
                }
                // An object of another type gives 0 and leaves argOut_1 as it was; -1 is reserved
                // for exceptions.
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
        //IfcFlowStorageDevice4::CastAs_IfcFlowStorageDevice4(IntPtr)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle must resolve through ToNotNullInstance, and the as-cast makes a type
                // mismatch return 0.
                var pRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowStorageDevice4;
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
        //IfcFlowStorageDevice4::IsAssignable(IntPtr)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // With no try block, any exception from ToNotNullInstance reaches the caller; derived
            // types also return 1.
            if(null == GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowStorageDevice4)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        //IfcFlowStorageDevice4::ReInterpretObj(IntPtr)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast here throws InvalidCastException for a mismatched type, so the caller gets
            // 0 after a report, where btp_CastAs would give 0 without one.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance ( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowStorageDevice4)GenericMarshaler.ToObjInstance( arg_0 )) ).ToPointer();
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
        //IfcFlowStorageDevice4::TypeOf()
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // No instance is needed; a handle to the System.Type of IfcFlowStorageDevice4 is
            // written and 1 returned.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance ( (object)(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowStorageDevice4)) ).ToPointer();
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
