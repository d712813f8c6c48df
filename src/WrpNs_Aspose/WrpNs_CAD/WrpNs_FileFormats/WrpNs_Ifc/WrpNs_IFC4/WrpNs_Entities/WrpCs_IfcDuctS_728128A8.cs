/*
 * Lets an outside host create and drive an IFC4 duct segment type object through flat static calls
 * that pass objects as nint handles and out-pointers. A handle from the constructor or a cast is
 * passed back as arg_self to the PredefinedType accessors, which carry the nullable enum as an int
 * plus a has-value flag. The btp_ calls answer type questions about a handle. Except for
 * btp_IsAssignable, each call catches exceptions: the interrupt exception is dropped silently, any
 * other is reported to ExchangeHost, and value-returning calls return 0, or -1 from the two cast
 * checks.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;
    using IfcDuctSegmentType4 = global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctSegmentType4;
    
    // Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctSegmentType4
    public static class WrpCs_IfcDuctS_728128A8
    {
        
        //ctor
        public static nint ctor_000_IfcDuctSegmentType4()
        {
            try
            {
                // A return of 0 means construction or handle creation failed, so the caller must
                // check it before using the value as arg_self.
                return GenericMarshaler.FromNotNullInstance(new IfcDuctSegmentType4());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _unmapped_exception_)
            {
                ExchangeHost.ReportException(_unmapped_exception_);
                return 0;
            }
        }
        
        //WrpAutoMarshallingProperty_IfcDuctSegmentType4_PredefinedType_get
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // A handle of another type makes this cast throw before the flag below is written,
                // so after a 0 return the flag holds whatever the caller left there.
                var argRes = ((IfcDuctSegmentType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (argRes is null) ? 0 : 1;
                int argConverted = default(int);
                if ((argRes is not null))
                {
                    argConverted = (int)(argRes);
                }
                
                // Example: a stored value with underlying number 3 gives flag 1 and return 3,
                // while a null property gives flag 0 and return 0, the same return as an error.
                return argConverted;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _unmapped_exception_)
            {
                ExchangeHost.ReportException(_unmapped_exception_);
                return 0;
            }
        }
        
        //WrpAutoMarshallingProperty_IfcDuctSegmentType4_PredefinedType_set
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // The flag decides between clearing and setting: (0, 7) stores null and ignores 7,
                // while (1, 7) stores the member whose underlying value is 7; the enum cast makes
                // no range check.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSegmentTypeEnum4? argConv_0 = default;
                if ((argHasValue_0 != 0))
                {
                    argConv_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSegmentTypeEnum4)(arg_0);
                }
                
                ((IfcDuctSegmentType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argConv_0;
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
                // A null input counts as a successful cast, so 1 is returned along with a handle
                // for null.
                if ((s is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                
                IfcDuctSegmentType4 __typedres = s as IfcDuctSegmentType4;
                if ((__typedres is not null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__typedres).ToPointer();
                    return 1;
                }
                
                // 0 means a non-null object of another type; the out-pointer is left unwritten and
                // must not be read.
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
                IfcDuctSegmentType4 __typedres = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDuctSegmentType4;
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
            // No try block guards this call, so an exception while resolving the handle reaches
            // the caller; the is-test also accepts derived types.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is not IfcDuctSegmentType4))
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
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcDuctSegmentType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // The cast is unconditional, so a handle of another type throws, is reported, and
                // gives 0 with the out-pointer unwritten.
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDuctSegmentType4)).ToPointer();
                // Hands back a handle for the Type object itself, so the host can inspect the
                // wrapped class without an instance.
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
