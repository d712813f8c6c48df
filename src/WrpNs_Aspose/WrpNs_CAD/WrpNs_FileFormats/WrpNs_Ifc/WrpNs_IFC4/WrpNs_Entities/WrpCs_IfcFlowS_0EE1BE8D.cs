/*
 * Lets native callers create IfcFlowSegment4 entities and work with them as handles, checking
 * whether a handle holds one, converting it, or fetching the type object. Failures never cross the
 * boundary except from btp_IsAssignable: the other entry points catch exceptions, report every one
 * but PyInterruptContextException through ExchangeHost.ReportException, and return zero or -1.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowS_0EE1BE8D
    {
        //IfcFlowSegment4::IfcFlowSegment4()
        public static IntPtr ctor_000_IfcFlowSegment4()
        {
            // A zero handle is the only failure signal the caller gets from construction.
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegment4() );
            }
            catch(PyInterruptContextException)
            {
               return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        //IfcFlowSegment4::CastTo_IfcFlowSegment4(NObject)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is not rejected: FromObjInstance is called on null, its result
                // written to argOut_1, and 1 returned as for a match.
                var pVarInst = GenericMarshaler.ToVarInstance(arg_0);
                if(null == (object)(pVarInst))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (object)(pVarInst) ).ToPointer();
                    return 1;
                }
                var pRes = (object)(pVarInst) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegment4;
                if(pRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (object)(pRes) ).ToPointer();
                    return 1;
                }
                // The three outcomes differ: 1 with argOut_1 set, 0 with argOut_1 unchanged for
                // another type, and -1 after an exception.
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
        //IfcFlowSegment4::CastAs_IfcFlowSegment4(IntPtr)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Reading the handle with ToNotNullInstance and testing with as gives 0, not an
                // exception, for a non-segment object.
                var pRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegment4;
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
        //IfcFlowSegment4::IsAssignable(IntPtr)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions from ToNotNullInstance are not caught here; a derived type also counts as
            // assignable and returns 1.
            if(null == GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegment4)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        //IfcFlowSegment4::ReInterpretObj(IntPtr)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastAs, the cast here throws InvalidCastException on a mismatched type,
            // so that case is reported and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance ( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegment4)GenericMarshaler.ToObjInstance( arg_0 )) ).ToPointer();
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
        //IfcFlowSegment4::TypeOf()
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Works without any instance, giving a handle to the System.Type of IfcFlowSegment4
            // and returning 1, or 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance ( (object)(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegment4)) ).ToPointer();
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
