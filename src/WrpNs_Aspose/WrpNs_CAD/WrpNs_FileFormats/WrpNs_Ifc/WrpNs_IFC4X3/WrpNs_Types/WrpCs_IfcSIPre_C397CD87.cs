    /*
     * Lets a foreign caller work with IfcSIPrefix4X3 values as plain ints, and with objects as
     * handles or pointers produced by GenericMarshaler. The cast methods test an incoming object
     * against IfcSIPrefix4X3 and write its int form. btp_AsUniEnum, btp_TypeOf and btp_GetType go
     * the other way and return object pointers. Every method except btp_IsAssignable turns
     * exceptions into a status: PyInterruptContextException is swallowed, and any other exception
     * goes to ExchangeHost.ReportException first.
     */
    using Aspose.WrpGen.Interop;
    using System;
    /*SRC: <CSharp_Source>*/
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
    {
        
        public static class WrpCs_IfcSIPre_C397CD87
        {
                /// <summary>
                /// Returns 1 after writing the int form, 0 when the variant holds another type, and
                /// -1 after an exception. *__argOut_1 is written only when the result is 1.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* __arg_0, int* __argOut_1)
                {
                    try
                    {
                        object __instance_0 = GenericMarshaler.ToVarInstance(__arg_0);
                        // A null variant fails this pattern, so null yields 0, not -1.
                        if( __instance_0 is IfcSIPrefix4X3 _enumValue)
                        {
                            *__argOut_1 = (int)_enumValue;
                            return 1;
                        }
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        // An interrupt yields -1 without being reported through ExchangeHost.
                        return -1;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
            
                /// <summary>
                /// Gives the same statuses as btp_CastTo, but the object is resolved from a handle
                /// instead of a VariantArg.
                /// </summary>
                public static unsafe int btp_CastAs(nint __arg_0, int* __argOut_1)
                {
                    try
                    {
                        if( GenericMarshaler.ToNotNullInstance(__arg_0) is IfcSIPrefix4X3 __result)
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
                /// Returns only 1 or 0 and has no try/catch, so an exception from ToNotNullInstance
                /// reaches the caller unreported instead of becoming a status.
                /// </summary>
                public static int btp_IsAssignable(nint __arg_0)
                {
                    return GenericMarshaler.ToNotNullInstance(__arg_0) is IfcSIPrefix4X3 ? 1 : 0;
                }
            
                /// <summary>
                /// Does no type test first. When the unboxing cast fails it throws, the exception
                /// is reported and 0 comes back, so here 0 means failure and 1 means success.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(nint __arg_0, int* __argOut_1)
                {
                    try
                    {
                        *__argOut_1 = (int)(IfcSIPrefix4X3)GenericMarshaler.ToObjInstance(__arg_0);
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
                /// The int is converted to IfcSIPrefix4X3 with no range check in this method, then
                /// boxed and returned as an object pointer. The result is 1 on success and 0 after
                /// an exception.
                /// </summary>
                public static unsafe int btp_AsUniEnum(int __arg_self, void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance((object)(IfcSIPrefix4X3)__arg_self).ToPointer();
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
                /// Needs no input and returns a pointer to the Type object for IfcSIPrefix4X3.
                /// </summary>
                public static unsafe int btp_TypeOf(void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSIPrefix4X3)).ToPointer();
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
                /// Converts and boxes the int as btp_AsUniEnum does, but returns the boxed value's
                /// runtime type instead of the value. For an enum this is the same Type that
                /// btp_TypeOf returns.
                /// </summary>
                public static unsafe int btp_GetType(int __arg_self, void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcSIPrefix4X3)__arg_self).GetType()).ToPointer();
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
