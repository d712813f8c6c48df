namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using PyInterrupt = Aspose.WrpGen.Interop.PyInterruptContextException;
    using g = Aspose.WrpGen.Interop.GenericMarshaler;
    using s = System;
    using _as_ = Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Interop;
    using Alias_IfcEdge4 = global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdge4;
    using Alias_IfcVertex4 = global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVertex4;
    
    // Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdge4
    public static class WrpCs_IfcEdge4_BC68E041
    {
        
        //ctor
        public static nint ctor_000_IfcEdge4()
        {
            try
            {
                // The new instance is wrapped as a handle; zero is returned only when construction
                // fails or the host interrupts.
                return g.FromNotNullInstance(new Alias_IfcEdge4());
            }
            catch (PyInterrupt) { return 0; }
            catch (s::Exception _unmapped_exception_)
            {
                // Exceptions are reported to the host rather than thrown across the native
                // boundary, and zero tells the caller to check for a pending error.
                ExchangeHost.ReportException(_unmapped_exception_);
                return 0;
            }
        }
        
        //WrpAutoMarshallingProperty_IfcEdge4_EdgeStart_get
        public static nint get_EdgeStart(nint arg_self)
        {
            try
            {
                // An unset vertex comes back as a zero handle, the same value an error gives, so
                // callers tell them apart by whether an error was reported.
                return g.FromObjInstance(((Alias_IfcEdge4)g.ToObjInstance(arg_self)).EdgeStart);
            }
            catch (PyInterrupt) { return 0; }
            catch (s::Exception _unmapped_exception_)
            {
                // Zero here also signals failure, so a reported error is the only way to tell it
                // from an unset vertex.
                ExchangeHost.ReportException(_unmapped_exception_);
                return 0;
            }
        }
        
        //WrpAutoMarshallingProperty_IfcEdge4_EdgeStart_set
        public static void set_EdgeStart(nint arg_self, nint arg_0)
        {
            // The argument must wrap a vertex; any other object fails the cast and is reported,
            // leaving the old start in place.
            try
            {
                ((Alias_IfcEdge4)g.ToObjInstance(arg_self)).EdgeStart = (Alias_IfcVertex4)g.ToObjInstance(arg_0);
            }
            catch (PyInterrupt) { }
            catch (s::Exception _unmapped_exception_)
            {
                ExchangeHost.ReportException(_unmapped_exception_);
            }
        }
        
        //WrpAutoMarshallingProperty_IfcEdge4_EdgeEnd_get
        public static nint get_EdgeEnd(nint arg_self)
        {
            try
            {
                // An unset vertex comes back as a zero handle, the same value an error gives.
                return g.FromObjInstance(((Alias_IfcEdge4)g.ToObjInstance(arg_self)).EdgeEnd);
            }
            catch (PyInterrupt) { return 0; }
            catch (s::Exception _unmapped_exception_)
            {
                // Zero here also signals failure, so a reported error is the only way to tell it
                // from an unset vertex.
                ExchangeHost.ReportException(_unmapped_exception_);
                return 0;
            }
        }
        
        //WrpAutoMarshallingProperty_IfcEdge4_EdgeEnd_set
        public static void set_EdgeEnd(nint arg_self, nint arg_0)
        {
            // Start and end are set independently; nothing here checks that they differ or that
            // both are present.
            try
            {
                ((Alias_IfcEdge4)g.ToObjInstance(arg_self)).EdgeEnd = (Alias_IfcVertex4)g.ToObjInstance(arg_0);
            }
            catch (PyInterrupt) { }
            catch (s::Exception _unmapped_exception_)
            {
                ExchangeHost.ReportException(_unmapped_exception_);
            }
        }
        
        //WrpAutoMarshallingBtp_GenericMarshaler_CastTo
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as a successful cast, returning a null handle with result
                // 1.
                s::Object s = g.ToVarInstance(arg_0);
                if ((s is null))
                {
                    *argOut_1 = g.FromObjInstance(s).ToPointer();
                    return 1;
                }
                
                Alias_IfcEdge4 __typedres = s as Alias_IfcEdge4;
                if ((__typedres is not null))
                {
                    *argOut_1 = g.FromObjInstance(__typedres).ToPointer();
                    return 1;
                }
                
                // Result 0 means the object exists but is another type; -1 is kept for reported
                // errors and interrupts.
                return 0;
            }
            catch (PyInterrupt) { return -1; }
            catch (s::Exception _unmapped_exception_)
            {
                ExchangeHost.ReportException(_unmapped_exception_);
                return -1;
            }
        }
        
        //WrpAutoMarshallingBtp_GenericMarshaler_CastAs
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, a null handle is rejected here by the not-null conversion and
                // comes back as -1 with an error.
                Alias_IfcEdge4 __typedres = g.ToNotNullInstance(arg_0) as Alias_IfcEdge4;
                if ((__typedres is not null))
                {
                    *argOut_1 = g.FromObjInstance(__typedres).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterrupt) { return -1; }
            catch (s::Exception _unmapped_exception_)
            {
                ExchangeHost.ReportException(_unmapped_exception_);
                return -1;
            }
        }
        
        //WrpAutoMarshallingBtp_GenericMarshaler_IsAssignable
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so a failure converting the handle propagates to the
            // caller instead of being reported.
            if ((g.ToNotNullInstance(arg_0) is not Alias_IfcEdge4))
            {
                return 0;
            }
            
            return 1;
        }
        
        //WrpAutoManagedMarshalling_BaseTypeProvider_ReInterpretObj
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = g.FromObjInstance((Alias_IfcEdge4)g.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterrupt) { return 0; }
            catch (s::Exception _unmapped_exception_)
            {
                ExchangeHost.ReportException(_unmapped_exception_);
                return 0;
            }
        }
        
        //WrpAutoMarshallingBtp_GenericMarshaler_TypeOf
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = g.FromObjInstance(typeof(Alias_IfcEdge4)).ToPointer();
                return 1;
            }
            catch (PyInterrupt) { return 0; }
            catch (s::Exception _unmapped_exception_)
            {
                ExchangeHost.ReportException(_unmapped_exception_);
                return 0;
            }
        }
    }
}
