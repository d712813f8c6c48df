/*
 * Lets an outside host build an IFC4 edge and read or replace its start and end vertices through
 * nint handles. Each vertex accessor turns the handle in arg_self into the edge object, then
 * either hands back a handle for the current vertex or casts arg_0 to IfcVertex4 and stores it.
 * The btp_ calls check or convert a handle's type, with the cast checks returning 1 on success, 0
 * on mismatch and -1 on error. Exceptions other than the interrupt are reported to ExchangeHost,
 * except in btp_IsAssignable, which has no try block.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;
    using IfcEdge4 = global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdge4;
    using IfcVertex4 = global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVertex4;
    
    // Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdge4
    public static class WrpCs_IfcEdge4_BC68E041
    {
        
        //ctor
        public static nint ctor_000_IfcEdge4()
        {
            try
            {
                // 0 signals a failed construction; a caller should check for it before passing the
                // handle on.
                return GenericMarshaler.FromNotNullInstance(new IfcEdge4());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _unmapped_exception_)
            {
                ExchangeHost.ReportException(_unmapped_exception_);
                return 0;
            }
        }
        
        //WrpAutoMarshallingProperty_IfcEdge4_EdgeStart_get
        public static nint get_EdgeStart(nint arg_self)
        {
            try
            {
                // Both the edge lookup and the vertex conversion run inside the try, so a bad
                // arg_self is reported and gives 0 rather than an exception.
                return GenericMarshaler.FromObjInstance(((IfcEdge4)GenericMarshaler.ToObjInstance(arg_self)).EdgeStart);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _unmapped_exception_)
            {
                // A 0 from here is an error return; callers get no other failure signal apart from
                // this report.
                ExchangeHost.ReportException(_unmapped_exception_);
                return 0;
            }
        }
        
        //WrpAutoMarshallingProperty_IfcEdge4_EdgeStart_set
        public static void set_EdgeStart(nint arg_self, nint arg_0)
        {
            // The edge is resolved before arg_0 is cast, and the setter runs only after both
            // succeed, so a handle that is not an IfcVertex4 throws InvalidCastException and
            // leaves EdgeStart unchanged.
            try
            {
                ((IfcEdge4)GenericMarshaler.ToObjInstance(arg_self)).EdgeStart = (IfcVertex4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception _unmapped_exception_)
            {
                // Setters return nothing, so this report is the only trace of a failed assignment.
                ExchangeHost.ReportException(_unmapped_exception_);
            }
        }
        
        //WrpAutoMarshallingProperty_IfcEdge4_EdgeEnd_get
        public static nint get_EdgeEnd(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcEdge4)GenericMarshaler.ToObjInstance(arg_self)).EdgeEnd);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _unmapped_exception_)
            {
                ExchangeHost.ReportException(_unmapped_exception_);
                return 0;
            }
        }
        
        //WrpAutoMarshallingProperty_IfcEdge4_EdgeEnd_set
        public static void set_EdgeEnd(nint arg_self, nint arg_0)
        {
            // As with the start vertex, a handle of the wrong type fails the IfcVertex4 cast
            // before assignment, so EdgeEnd keeps its old value.
            try
            {
                ((IfcEdge4)GenericMarshaler.ToObjInstance(arg_self)).EdgeEnd = (IfcVertex4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception _unmapped_exception_)
            {
                ExchangeHost.ReportException(_unmapped_exception_);
            }
        }
        
        //WrpAutoMarshallingBtp_GenericMarshaler_CastTo
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object s = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as a successful cast, returning 1 with a handle for
                // null.
                if ((s is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                
                IfcEdge4 __typedres = s as IfcEdge4;
                if ((__typedres is not null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__typedres).ToPointer();
                    return 1;
                }
                
                // 0 marks a non-null object that is not an edge; *argOut_1 was not written.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception _unmapped_exception_)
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
                // There is no null branch; the instance is fetched as non-null and the as-test
                // lets derived types through.
                IfcEdge4 __typedres = GenericMarshaler.ToNotNullInstance(arg_0) as IfcEdge4;
                if ((__typedres is not null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__typedres).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception _unmapped_exception_)
            {
                ExchangeHost.ReportException(_unmapped_exception_);
                return -1;
            }
        }
        
        //WrpAutoMarshallingBtp_GenericMarshaler_IsAssignable
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block: a failure while resolving arg_0 is thrown to the caller instead of
            // being reported.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is not IfcEdge4))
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
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcEdge4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Only reached after the hard cast succeeds; a wrong type throws, is reported, and
                // gives 0.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _unmapped_exception_)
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcEdge4)).ToPointer();
                // The handle stands for the Type object of the edge class, not for any instance.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _unmapped_exception_)
            {
                ExchangeHost.ReportException(_unmapped_exception_);
                return 0;
            }
        }
    }
}
