    /*
     * Lets a foreign caller create IfcSimpleValue4X3 objects and cast other objects to it, with
     * objects passed as GenericMarshaler handles or pointers. ctor_000_IfcSimpleValue4X3 returns a
     * new instance's handle. The cast methods test or force an incoming object to
     * IfcSimpleValue4X3 and return it re-wrapped as a pointer. btp_TypeOf returns the Type itself.
     * Every method except btp_IsAssignable catches all exceptions, reports those other than
     * PyInterruptContextException to ExchangeHost, and returns a status or a 0 handle.
     */
    using Aspose.WrpGen.Interop;
    using System;
    /*SRC: <CSharp_Source>*/
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
    {
        
        public static class WrpCs_IfcSimpl_D442E089
        {
                
                            
                /// <summary>
                /// Returns 0 instead of a handle when construction or wrapping throws, so callers
                /// must treat 0 as failure.
                /// </summary>
                public static nint ctor_000_IfcSimpleValue4X3()
                {
                    try
                    {
                        return GenericMarshaler.FromNotNullInstance(new IfcSimpleValue4X3());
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
                /// Returns 1 with a pointer written, 0 when the object is of another type, and -1
                /// after an exception.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* __arg_0, void** __argOut_1)
                {
                    try
                    {
                        object __instance_0 = GenericMarshaler.ToVarInstance(__arg_0);
                        // Null is accepted as a successful cast: the null object itself is passed
                        // to FromObjInstance and 1 is returned.
                        if( null == __instance_0)
                        {
                            *__argOut_1 = GenericMarshaler.FromObjInstance(__instance_0).ToPointer();
                            return 1;
                        }
                        // The matched object is re-wrapped with FromObjInstance rather than copied
                        // field by field in this method.
                        if( __instance_0 is IfcSimpleValue4X3 _basicType)
                        {
                            *__argOut_1 = GenericMarshaler.FromObjInstance(_basicType).ToPointer();
                            return 1;
                        }
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        // An interrupt gives -1 without a report to ExchangeHost.
                        return -1;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
            
                        
            
                /// <summary>
                /// Uses the same statuses as btp_CastTo but has no null branch. If
                /// ToNotNullInstance yields null, the pattern fails and 0 is returned.
                /// </summary>
                public static unsafe int btp_CastAs(nint __arg_0, void** __argOut_1)
                {
                    try
                    {
                        if( GenericMarshaler.ToNotNullInstance(__arg_0) is IfcSimpleValue4X3 __result)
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
                /// Returns 1 or 0 only. Having no try/catch, it lets an exception from
                /// ToNotNullInstance reach the caller unreported.
                /// </summary>
                public static int btp_IsAssignable(nint __arg_0)
                {
                    return GenericMarshaler.ToNotNullInstance(__arg_0) is IfcSimpleValue4X3 ? 1 : 0;
                }
            
            
                        
            
                /// <summary>
                /// Casts without a type test. A failing cast throws, is reported, and returns 0, so
                /// 0 here means any failure, not only a mismatch.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(nint __arg_0, void** __argOut_1)
                {
                    try
                    {
                        *__argOut_1 = GenericMarshaler.FromObjInstance((IfcSimpleValue4X3)GenericMarshaler.ToObjInstance(__arg_0)).ToPointer();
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
                /// Returns a pointer to the IfcSimpleValue4X3 Type, with 1 on success and 0 after
                /// an exception.
                /// </summary>
                public static unsafe int btp_TypeOf(void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSimpleValue4X3)).ToPointer();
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
