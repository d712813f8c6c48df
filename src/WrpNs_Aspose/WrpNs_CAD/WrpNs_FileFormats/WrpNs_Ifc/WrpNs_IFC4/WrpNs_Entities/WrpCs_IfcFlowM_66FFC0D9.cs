/*
 * Exposes the IfcFlowMeter4 entity to native callers through static entry points that pass objects
 * as handles: construction, a get and set pair for the nullable PredefinedType, and type tests and
 * conversions on handles. Every entry point except btp_IsAssignable catches its own exceptions,
 * reports all but PyInterruptContextException through ExchangeHost.ReportException, and returns a
 * failure value instead of throwing.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowM_66FFC0D9
    {
        //IfcFlowMeter4::IfcFlowMeter4()
        public static IntPtr ctor_000_IfcFlowMeter4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeter4() );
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
        //IfcFlowMeter4::PredefinedType
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The direct cast throws InvalidCastException for a handle of another type, which
                // is reported and returns 0 with the flag left unwritten.
                var argRes__ = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeter4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
                *argResHasValue = argRes__.HasValue ? 1 : 0;
                return (Int32) (argRes__ == null ? 0 : argRes__.Value);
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
        //IfcFlowMeter4::PredefinedType
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            // A zero argHasValue_0 clears the property and ignores arg_0; any other value stores
            // arg_0 cast to the enum with no range check, so (1, 3) stores enum value 3 and (0, 3)
            // stores null.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeter4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = argHasValue_0 == 0 ? (Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowMeterTypeEnum4>)null : (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowMeterTypeEnum4) arg_0;
            }
            catch(PyInterruptContextException)
            {
                   return;
            }
            catch(Exception ex)
            {
                // The setter returns nothing, so this report is its only failure signal, and an
                // interrupt leaves none at all.
                ExchangeHost.ReportException(ex);
            }
        }
        //IfcFlowMeter4::CastTo_IfcFlowMeter4(NObject)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as success: whatever FromObjInstance yields for null is
                // written out and 1 is returned.
                var pVarInst = GenericMarshaler.ToVarInstance(arg_0);
                if(null == (object)(pVarInst))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (object)(pVarInst) ).ToPointer();
                    return 1;
                }
                var pRes = (object)(pVarInst) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeter4;
                if(pRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (object)(pRes) ).ToPointer();
                    return 1;
                }
                // 0 means the object is not an IfcFlowMeter4 and argOut_1 is untouched; 1 means
                // argOut_1 holds the handle; -1 follows an exception.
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
        //IfcFlowMeter4::CastAs_IfcFlowMeter4(IntPtr)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast turns a wrong type into 0 rather than an exception; the codes match
                // btp_CastTo.
                var pRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeter4;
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
        //IfcFlowMeter4::IsAssignable(IntPtr)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, exceptions from ToNotNullInstance reach the caller; 1 means the
            // object is an IfcFlowMeter4 or derives from it.
            if(null == GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeter4)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        //IfcFlowMeter4::ReInterpretObj(IntPtr)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast makes a mismatched type throw InvalidCastException, reported and
            // returned as 0, where btp_CastAs would return 0 quietly.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance ( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeter4)GenericMarshaler.ToObjInstance( arg_0 )) ).ToPointer();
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
        //IfcFlowMeter4::TypeOf()
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance; it hands out the System.Type of IfcFlowMeter4.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance ( (object)(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMeter4)) ).ToPointer();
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
