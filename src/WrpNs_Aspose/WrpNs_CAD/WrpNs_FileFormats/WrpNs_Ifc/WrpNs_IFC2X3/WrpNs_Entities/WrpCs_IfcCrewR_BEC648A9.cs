/*
 * Exposes IfcCrewResource2X3 to native callers through a parameterless constructor and the same
 * cast, type-test and type-query functions as the other entity classes here, passing objects as
 * nint handles through GenericMarshaler. No properties are wrapped, so a caller can only create
 * the object and check or convert handles. The constructor returns a zero handle on failure.
 * btp_CastTo and btp_CastAs return 1, 0 or -1, and btp_ReInterpretObj and btp_TypeOf return 1 or
 * 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using global::System;
    using global::System.Numerics;
    using global::System.Collections.Generic;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    
    /// <summary>Class IfcCrewResource_2X3's static wrapper.</summary>
    public static class WrpCs_IfcCrewR_BEC648A9
    {
        /// <summary>IfcCrewResource_2X3::IfcCrewResource_2X3()</summary>
        public static nint ctor_000_IfcCrewResource2X3()
        {
            // Any exception, including one thrown inside the entity's constructor, ends in a zero
            // handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCrewResource2X3());
            }
            catch(PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(global::System.Exception ex__liame)
            {
                // Only this non-interrupt path reports the exception to the host.
                ExchangeHost.ReportException(ex__liame);
                return (nint)0;
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object res__yek = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with a marshaled null, so the caller must handle a 1
                // result that carries no object.
                if(res__yek == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res__yek).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCrewResource2X3 res__example = res__yek as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCrewResource2X3;
                // The cast to object forces a reference comparison, independent of any operator
                // overloads on the entity.
                if((object)res__example != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res__example).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no null-success
                // branch.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCrewResource2X3 res__tpmorf = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCrewResource2X3;
                if((object)res__tpmorf != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res__tpmorf).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            // An is test succeeds for subtypes too, so any entity derived from IfcCrewResource2X3
            // gives 1; exceptions are not caught here.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCrewResource2X3))
                return 0;
            
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A wrong object type throws InvalidCastException, which is reported and gives 0
            // rather than -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCrewResource2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type object itself is marshaled, so no instance of the entity is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCrewResource2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return 0;
            }
        }
    }
}
