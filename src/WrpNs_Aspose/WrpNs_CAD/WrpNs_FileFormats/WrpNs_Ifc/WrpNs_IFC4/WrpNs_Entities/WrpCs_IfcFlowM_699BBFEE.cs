/*
 * Exposes the IfcFlowMovingDevice4 entity to native callers as handles: one entry point builds a
 * new instance, and the others test a handle's type, convert it, or return the type itself. Each
 * entry point but btp_IsAssignable catches its own exceptions, reports all except
 * PyInterruptContextException through ExchangeHost.ReportException, and answers with a numeric
 * failure value.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowM_699BBFEE
    {
        //IfcFlowMovingDevice4::IfcFlowMovingDevice4()
        public static IntPtr ctor_000_IfcFlowMovingDevice4()
        {
            // Returns a zero handle if the constructor or the marshaling throws.
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMovingDevice4() );
            }
            catch(PyInterruptContextException)
            {
               // An interrupt returns zero without a report.
               return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        //IfcFlowMovingDevice4::CastTo_IfcFlowMovingDevice4(NObject)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input is a VariantArg rather than a plain handle, and a null variant is
                // treated as a successful cast, writing FromObjInstance's result for null and
                // returning 1.
                var pVarInst = GenericMarshaler.ToVarInstance(arg_0);
                if(null == (object)(pVarInst))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (object)(pVarInst) ).ToPointer();
                    return 1;
                }
                var pRes = (object)(pVarInst) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMovingDevice4;
                if(pRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (object)(pRes) ).ToPointer();
                    return 1;
                }
                // Not an IfcFlowMovingDevice4: argOut_1 stays untouched and 0 is returned, while
                // -1 is kept for exceptions.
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
        //IfcFlowMovingDevice4::CastAs_IfcFlowMovingDevice4(IntPtr)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast makes a wrong type return 0 instead of throwing.
                var pRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMovingDevice4;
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
        //IfcFlowMovingDevice4::IsAssignable(IntPtr)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, so exceptions from ToNotNullInstance propagate; an
            // instance of a derived type also yields 1.
            if(null == GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMovingDevice4)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        //IfcFlowMovingDevice4::ReInterpretObj(IntPtr)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast, so an object of another type throws InvalidCastException, is
            // reported, and returns 0, which callers cannot tell apart from an interrupt.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance ( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMovingDevice4)GenericMarshaler.ToObjInstance( arg_0 )) ).ToPointer();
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
        //IfcFlowMovingDevice4::TypeOf()
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance: it writes a handle to the System.Type of IfcFlowMovingDevice4 and
            // returns 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance ( (object)(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMovingDevice4)) ).ToPointer();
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
