    /*
     * Gives a foreign caller entry points to construct IfcSizeSelect4X3 objects and to cast
     * objects to it, using GenericMarshaler handles and pointers. ctor_000_IfcSizeSelect4X3 hands
     * back a handle to a new instance. btp_CastTo, btp_CastAs and btp_ReInterpretObj check or
     * force the type and return the object as a pointer. btp_TypeOf returns the Type itself. Apart
     * from btp_IsAssignable, no method lets an exception escape: others than
     * PyInterruptContextException are reported to ExchangeHost, and a status or a 0 handle is
     * returned.
     */
    using Aspose.WrpGen.Interop;
    using System;
    /*SRC: <CSharp_Source>*/
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
    {
        
        public static class WrpCs_IfcSizeS_F4389F72
        {
                
                            
                /// <summary>
                /// A return of 0 means construction or wrapping threw; otherwise the value is the
                /// new object's handle.
                /// </summary>
                public static nint ctor_000_IfcSizeSelect4X3()
                {
                    try
                    {
                        return GenericMarshaler.FromNotNullInstance(new IfcSizeSelect4X3());
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
            
                        
            
                /// <summary>
                /// The status is 1 when a pointer was written, 0 for an object of another type, and
                /// -1 after an exception. The output is untouched on 0 and -1.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* __arg_0, void** __argOut_1)
                {
                    try
                    {
                        object __instance_0 = GenericMarshaler.ToVarInstance(__arg_0);
                        // A null variant counts as a successful cast, and the result of wrapping
                        // null is written with status 1.
                        if( null == __instance_0)
                        {
                            *__argOut_1 = GenericMarshaler.FromObjInstance(__instance_0).ToPointer();
                            return 1;
                        }
                        // A match is written back through FromObjInstance as a pointer to the same
                        // object.
                        if( __instance_0 is IfcSizeSelect4X3 _basicType)
                        {
                            *__argOut_1 = GenericMarshaler.FromObjInstance(_basicType).ToPointer();
                            return 1;
                        }
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        // An interrupt returns -1 and is not reported.
                        return -1;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
            
                        
            
                /// <summary>
                /// Shares btp_CastTo's statuses but lacks its null branch, so a null from
                /// ToNotNullInstance, if any, fails the pattern and gives 0.
                /// </summary>
                public static unsafe int btp_CastAs(nint __arg_0, void** __argOut_1)
                {
                    try
                    {
                        if( GenericMarshaler.ToNotNullInstance(__arg_0) is IfcSizeSelect4X3 __result)
                        {
                            *__argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                            return 1;
                        }
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
            
                
            
                /// <summary>
                /// Gives 1 or 0 and has no try/catch, so an exception from resolving the handle
                /// escapes unreported.
                /// </summary>
                public static int btp_IsAssignable(nint __arg_0)
                {
                    return GenericMarshaler.ToNotNullInstance(__arg_0) is IfcSizeSelect4X3 ? 1 : 0;
                }
            
            
                        
            
                /// <summary>
                /// Forces the cast with no prior test. A failure throws, is reported, and returns
                /// 0, so this method cannot tell a type mismatch from other errors.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(nint __arg_0, void** __argOut_1)
                {
                    try
                    {
                        *__argOut_1 = GenericMarshaler.FromObjInstance((IfcSizeSelect4X3)GenericMarshaler.ToObjInstance(__arg_0)).ToPointer();
                        return 1;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
            
            
            
            
            
            
                /// <summary>
                /// Writes a pointer to the IfcSizeSelect4X3 Type object and takes no input.
                /// </summary>
                public static unsafe int btp_TypeOf(void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSizeSelect4X3)).ToPointer();
                        return 1;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
        }
}
