using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_EF68D771
    {
        
        public static IntPtr ctor_000_IfcStructuralPointReaction4() // IfcStructuralPointReaction4:Void .ctor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPointReaction4());
            }
            #if true
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
            #endif
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)  // cast_to class IfcStructuralPointReaction4
        {
            try
            {
                var castArg = GenericMarshaler.ToVarInstance(arg_0);
                if (castArg == null) { (*argOut_1) = GenericMarshaler.FromObjInstance(castArg).ToPointer(); return 1; }
                var castRes = castArg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPointReaction4;
                if (castRes != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            #if true
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            #endif
        }
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)  // cast_as class IfcStructuralPointReaction4
        {
            try
            {
                var castArg = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPointReaction4;
                if (castArg != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(castArg).ToPointer(); return 1;
                }
                return 0;
            }
            #if true
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            #endif
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)  // check class IfcStructuralPointReaction4
        {
            if (! (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPointReaction4)) { return 0; }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPointReaction4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            #if true
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            #endif
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)  // typeof class IfcStructuralPointReaction4
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPointReaction4)).ToPointer();
                return 1;
            }
            #if true
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            #endif
        }
    }
}
