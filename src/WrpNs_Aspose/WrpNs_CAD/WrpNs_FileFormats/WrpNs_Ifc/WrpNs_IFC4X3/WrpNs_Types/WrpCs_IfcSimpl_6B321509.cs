    /*
     * Exposes IfcSimplePropertyTemplateTypeEnum4X3 to a foreign caller as ints, with objects
     * carried as GenericMarshaler handles or pointers. The cast methods check or force an incoming
     * object to this type and write its int form. btp_AsUniEnum, btp_TypeOf and btp_GetType wrap a
     * value or a Type as an object pointer. All methods but btp_IsAssignable catch every
     * exception: PyInterruptContextException silently, and others after passing them to
     * ExchangeHost.ReportException. A status code is returned in either case.
     */
    using Aspose.WrpGen.Interop;
    using System;
    /*SRC: <CSharp_Source>*/
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
    {
        
        public static class WrpCs_IfcSimpl_6B321509
        {
                /// <summary>
                /// Returns 1 once the int form is written, 0 when the variant is some other type,
                /// and -1 when an exception was caught. *__argOut_1 is written only in the 1 case.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* __arg_0, int* __argOut_1)
                {
                    try
                    {
                        object __instance_0 = GenericMarshaler.ToVarInstance(__arg_0);
                        // Null cannot satisfy this pattern, so a null variant returns 0 rather
                        // than an error.
                        if( __instance_0 is IfcSimplePropertyTemplateTypeEnum4X3 _enumValue)
                        {
                            *__argOut_1 = (int)_enumValue;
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
                /// Has the same three statuses as btp_CastTo, but reads the object from a handle
                /// via ToNotNullInstance.
                /// </summary>
                public static unsafe int btp_CastAs(nint __arg_0, int* __argOut_1)
                {
                    try
                    {
                        if( GenericMarshaler.ToNotNullInstance(__arg_0) is IfcSimplePropertyTemplateTypeEnum4X3 __result)
                        {
                            *__argOut_1 = (int)__result;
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
                /// Only 1 or 0 is returned. With no try/catch, an exception from resolving the
                /// handle propagates unreported to the caller.
                /// </summary>
                public static int btp_IsAssignable(nint __arg_0)
                {
                    return GenericMarshaler.ToNotNullInstance(__arg_0) is IfcSimplePropertyTemplateTypeEnum4X3 ? 1 : 0;
                }
            
                /// <summary>
                /// Skips the type test that btp_CastAs makes. When the object is not this type, the
                /// cast throws, the exception is reported, and 0 is returned, so 0 covers every
                /// failure here.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(nint __arg_0, int* __argOut_1)
                {
                    try
                    {
                        *__argOut_1 = (int)(IfcSimplePropertyTemplateTypeEnum4X3)GenericMarshaler.ToObjInstance(__arg_0);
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
                /// Accepts any int; there is no range check in this method. For example, 2 becomes
                /// (IfcSimplePropertyTemplateTypeEnum4X3)2 and is boxed and written as a pointer. 0
                /// is returned only after an exception.
                /// </summary>
                public static unsafe int btp_AsUniEnum(int __arg_self, void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance((object)(IfcSimplePropertyTemplateTypeEnum4X3)__arg_self).ToPointer();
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
                /// Writes a pointer to the IfcSimplePropertyTemplateTypeEnum4X3 Type object, with 1
                /// on success and 0 after an exception.
                /// </summary>
                public static unsafe int btp_TypeOf(void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSimplePropertyTemplateTypeEnum4X3)).ToPointer();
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
                /// Converts and boxes the int, then returns the boxed value's runtime type. For an
                /// enum this equals btp_TypeOf's result.
                /// </summary>
                public static unsafe int btp_GetType(int __arg_self, void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcSimplePropertyTemplateTypeEnum4X3)__arg_self).GetType()).ToPointer();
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
