using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_E1D98643
    {
        
        public static IntPtr ctor_000_IfcStructuralLoadPlanarForce4() // IfcStructuralLoadPlanarForce4:Void .ctor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadPlanarForce4());
            }
            #if true
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
            #endif
        }

        public static IntPtr get_PlanarForceX(IntPtr arg_self) // IfcStructuralLoadPlanarForce4.PlanarForceX:IfcPlanarForceMeasure4 get_PlanarForceX()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4 res = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadPlanarForce4)GenericMarshaler.ToObjInstance(arg_self)).PlanarForceX;
                var resMapped = GenericMarshaler.FromObjInstance(res);// map from .net to python object
                return resMapped;
            }
            #if true
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
            #endif
        }
        public static void set_PlanarForceX(IntPtr arg_self, IntPtr arg_0) // IfcStructuralLoadPlanarForce4.PlanarForceX:IfcPlanarForceMeasure4 set_PlanarForceX(IfcPlanarForceMeasure4)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4 a0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadPlanarForce4)GenericMarshaler.ToObjInstance(arg_self)).PlanarForceX = a0; // instancemember-setter
            }
            #if true
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            #endif
        }

        public static IntPtr get_PlanarForceY(IntPtr arg_self) // IfcStructuralLoadPlanarForce4.PlanarForceY:IfcPlanarForceMeasure4 get_PlanarForceY()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4 res = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadPlanarForce4)GenericMarshaler.ToObjInstance(arg_self)).PlanarForceY;
                var resMapped = GenericMarshaler.FromObjInstance(res);// map from .net to python object
                return resMapped;
            }
            #if true
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
            #endif
        }
        public static void set_PlanarForceY(IntPtr arg_self, IntPtr arg_0) // IfcStructuralLoadPlanarForce4.PlanarForceY:IfcPlanarForceMeasure4 set_PlanarForceY(IfcPlanarForceMeasure4)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4 a0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadPlanarForce4)GenericMarshaler.ToObjInstance(arg_self)).PlanarForceY = a0; // instancemember-setter
            }
            #if true
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            #endif
        }

        public static IntPtr get_PlanarForceZ(IntPtr arg_self) // IfcStructuralLoadPlanarForce4.PlanarForceZ:IfcPlanarForceMeasure4 get_PlanarForceZ()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4 res = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadPlanarForce4)GenericMarshaler.ToObjInstance(arg_self)).PlanarForceZ;
                var resMapped = GenericMarshaler.FromObjInstance(res);// map from .net to python object
                return resMapped;
            }
            #if true
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
            #endif
        }
        public static void set_PlanarForceZ(IntPtr arg_self, IntPtr arg_0) // IfcStructuralLoadPlanarForce4.PlanarForceZ:IfcPlanarForceMeasure4 set_PlanarForceZ(IfcPlanarForceMeasure4)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4 a0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadPlanarForce4)GenericMarshaler.ToObjInstance(arg_self)).PlanarForceZ = a0; // instancemember-setter
            }
            #if true
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            #endif
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)  // cast_to class IfcStructuralLoadPlanarForce4
        {
            try
            {
                var castArg = GenericMarshaler.ToVarInstance(arg_0);
                if (castArg == null) { (*argOut_1) = GenericMarshaler.FromObjInstance(castArg).ToPointer(); return 1; }
                var castRes = castArg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadPlanarForce4;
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
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)  // cast_as class IfcStructuralLoadPlanarForce4
        {
            try
            {
                var castArg = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadPlanarForce4;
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
        
        public static int btp_IsAssignable(IntPtr arg_0)  // check class IfcStructuralLoadPlanarForce4
        {
            if (! (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadPlanarForce4)) { return 0; }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadPlanarForce4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            #if true
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            #endif
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)  // typeof class IfcStructuralLoadPlanarForce4
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadPlanarForce4)).ToPointer();
                return 1;
            }
            #if true
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            #endif
        }
    }
}
