/*
 * Provides native callers with type tests and conversions for IfcFlowSegmentType4 handles, plus
 * the type object; there is no constructor here, so every call starts from a handle it is given.
 * Except in btp_IsAssignable, exceptions are caught, all but PyInterruptContextException are
 * reported to ExchangeHost.ReportException, and a failure code is returned instead.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowS_867B0D7C
    {
        //IfcFlowSegmentType4::CastTo_IfcFlowSegmentType4(NObject)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null is a successful cast here: FromObjInstance is given null, its pointer is
                // written out, and 1 is returned.
                var pVarInst = GenericMarshaler.ToVarInstance(arg_0);
                if(null == (object)(pVarInst))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (object)(pVarInst) ).ToPointer();
                    return 1;
                }
                var pRes = (object)(pVarInst) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegmentType4;
                if(pRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (object)(pRes) ).ToPointer();
                    return 1;
                }
                // 0 leaves argOut_1 unchanged and means the object is of another type; -1 is
                // returned only after an exception.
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
        //IfcFlowSegmentType4::CastAs_IfcFlowSegmentType4(IntPtr)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Testing with as means a non-matching object gives 0 rather than an exception.
                var pRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegmentType4;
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
        //IfcFlowSegmentType4::IsAssignable(IntPtr)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Nothing here catches exceptions from ToNotNullInstance; an object of a derived type
            // also returns 1.
            if(null == GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegmentType4)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        //IfcFlowSegmentType4::ReInterpretObj(IntPtr)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast, so a wrong type throws InvalidCastException, is reported, and yields
            // 0 rather than the quiet 0 of btp_CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance ( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegmentType4)GenericMarshaler.ToObjInstance( arg_0 )) ).ToPointer();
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
        //IfcFlowSegmentType4::TypeOf()
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of IfcFlowSegmentType4 and returns 1; no instance
            // is involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance ( (object)(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegmentType4)) ).ToPointer();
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
