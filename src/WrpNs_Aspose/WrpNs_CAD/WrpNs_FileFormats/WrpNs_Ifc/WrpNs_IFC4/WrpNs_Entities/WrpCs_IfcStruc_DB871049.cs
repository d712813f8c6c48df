using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_DB871049
    {
        
        public static IntPtr ctor_000_IfcStructuralLoadGroup4() // IfcStructuralLoadGroup4:Void .ctor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4());
            }
            #if true
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
            #endif
        }

        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) // IfcStructuralLoadGroup4.PredefinedType:Nullable`1 get_PredefinedType()
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLoadGroupTypeEnum4> argRes = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = argRes.HasValue ? 1 : 0;
                int argResValue = 0;
                if (argRes.HasValue)
                {
                    argResValue = (int)argRes.Value;
                }
                return argResValue;
            }
            #if true
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
            #endif
        }
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) // IfcStructuralLoadGroup4.PredefinedType:Nullable`1 set_PredefinedType(Nullable`1)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLoadGroupTypeEnum4> a0;
                a0 = default;
                if (argHasValue_0 != 0)
                {
                    a0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLoadGroupTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLoadGroupTypeEnum4)arg_0);
                }
                 ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = a0;
            }
            #if true
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            #endif
        }

        public static unsafe int get_ActionType(IntPtr arg_self, int* argResHasValue) // IfcStructuralLoadGroup4.ActionType:Nullable`1 get_ActionType()
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionTypeEnum4> argRes = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4)GenericMarshaler.ToObjInstance(arg_self)).ActionType;
                *argResHasValue = argRes.HasValue ? 1 : 0;
                int argResValue = 0;
                if (argRes.HasValue)
                {
                    argResValue = (int)argRes.Value;
                }
                return argResValue;
            }
            #if true
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
            #endif
        }
        public static void set_ActionType(IntPtr arg_self, int argHasValue_0, int arg_0) // IfcStructuralLoadGroup4.ActionType:Nullable`1 set_ActionType(Nullable`1)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionTypeEnum4> a0;
                a0 = default;
                if (argHasValue_0 != 0)
                {
                    a0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionTypeEnum4)arg_0);
                }
                 ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4)GenericMarshaler.ToObjInstance(arg_self)).ActionType = a0;
            }
            #if true
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            #endif
        }

        public static unsafe int get_ActionSource(IntPtr arg_self, int* argResHasValue) // IfcStructuralLoadGroup4.ActionSource:Nullable`1 get_ActionSource()
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionSourceTypeEnum4> argRes = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4)GenericMarshaler.ToObjInstance(arg_self)).ActionSource;
                *argResHasValue = argRes.HasValue ? 1 : 0;
                int argResValue = 0;
                if (argRes.HasValue)
                {
                    argResValue = (int)argRes.Value;
                }
                return argResValue;
            }
            #if true
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
            #endif
        }
        public static void set_ActionSource(IntPtr arg_self, int argHasValue_0, int arg_0) // IfcStructuralLoadGroup4.ActionSource:Nullable`1 set_ActionSource(Nullable`1)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionSourceTypeEnum4> a0;
                a0 = default;
                if (argHasValue_0 != 0)
                {
                    a0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionSourceTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionSourceTypeEnum4)arg_0);
                }
                 ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4)GenericMarshaler.ToObjInstance(arg_self)).ActionSource = a0;
            }
            #if true
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            #endif
        }

        public static IntPtr get_Coefficient(IntPtr arg_self) // IfcStructuralLoadGroup4.Coefficient:IfcRatioMeasure4 get_Coefficient()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4 res = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4)GenericMarshaler.ToObjInstance(arg_self)).Coefficient;
                var resMapped = GenericMarshaler.FromObjInstance(res);// map from .net to python object
                return resMapped;
            }
            #if true
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
            #endif
        }
        public static void set_Coefficient(IntPtr arg_self, IntPtr arg_0) // IfcStructuralLoadGroup4.Coefficient:IfcRatioMeasure4 set_Coefficient(IfcRatioMeasure4)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4 a0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4)GenericMarshaler.ToObjInstance(arg_self)).Coefficient = a0; // instancemember-setter
            }
            #if true
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            #endif
        }

        public static IntPtr get_Purpose(IntPtr arg_self) // IfcStructuralLoadGroup4.Purpose:IfcLabel4 get_Purpose()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 res = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4)GenericMarshaler.ToObjInstance(arg_self)).Purpose;
                var resMapped = GenericMarshaler.FromObjInstance(res);// map from .net to python object
                return resMapped;
            }
            #if true
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
            #endif
        }
        public static void set_Purpose(IntPtr arg_self, IntPtr arg_0) // IfcStructuralLoadGroup4.Purpose:IfcLabel4 set_Purpose(IfcLabel4)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 a0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4)GenericMarshaler.ToObjInstance(arg_self)).Purpose = a0; // instancemember-setter
            }
            #if true
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            #endif
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)  // cast_to class IfcStructuralLoadGroup4
        {
            try
            {
                var castArg = GenericMarshaler.ToVarInstance(arg_0);
                if (castArg == null) { (*argOut_1) = GenericMarshaler.FromObjInstance(castArg).ToPointer(); return 1; }
                var castRes = castArg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4;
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
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)  // cast_as class IfcStructuralLoadGroup4
        {
            try
            {
                var castArg = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4;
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
        
        public static int btp_IsAssignable(IntPtr arg_0)  // check class IfcStructuralLoadGroup4
        {
            if (! (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4)) { return 0; }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            #if true
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            #endif
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)  // typeof class IfcStructuralLoadGroup4
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4)).ToPointer();
                return 1;
            }
            #if true
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            #endif
        }
    }
}
