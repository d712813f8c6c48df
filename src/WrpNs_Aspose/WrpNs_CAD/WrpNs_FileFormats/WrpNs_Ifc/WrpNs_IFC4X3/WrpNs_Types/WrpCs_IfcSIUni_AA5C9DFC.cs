    /*
     * Bridges IfcSIUnitName4X3 to a foreign caller, passing values as ints and objects as
     * GenericMarshaler handles or pointers. Incoming objects are checked or forced to
     * IfcSIUnitName4X3 and written out as ints. Outgoing calls wrap a value, or a Type, as an
     * object pointer. No method except btp_IsAssignable lets an exception escape: interrupts are
     * swallowed silently, all others are reported to ExchangeHost, and a status code is returned
     * instead.
     */
    using Aspose.WrpGen.Interop;
    using System;
    /*SRC: <CSharp_Source>*/
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
    {
        
        public static class WrpCs_IfcSIUni_AA5C9DFC
        {
                /// <summary>
                /// A result of 1 means the int was written, 0 means the variant held some other
                /// type, and -1 means an exception was caught. The output is untouched on 0 and -1.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* __arg_0, int* __argOut_1)
                {
                    try
                    {
                        object __instance_0 = GenericMarshaler.ToVarInstance(__arg_0);
                        // Null never matches a value pattern like this one, so a null variant
                        // gives 0.
                        if( __instance_0 is IfcSIUnitName4X3 _enumValue)
                        {
                            *__argOut_1 = (int)_enumValue;
                            return 1;
                        }
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        // The interrupt is swallowed without a report; only the -1 signals it.
                        return -1;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
            
                /// <summary>
                /// Works like btp_CastTo with the same three statuses, except that the object comes
                /// from a handle through ToNotNullInstance.
                /// </summary>
                public static unsafe int btp_CastAs(nint __arg_0, int* __argOut_1)
                {
                    try
                    {
                        if( GenericMarshaler.ToNotNullInstance(__arg_0) is IfcSIUnitName4X3 __result)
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
                /// Has no try/catch, unlike its neighbours, so an exception thrown while resolving
                /// the handle is not reported and propagates to the caller.
                /// </summary>
                public static int btp_IsAssignable(nint __arg_0)
                {
                    return GenericMarshaler.ToNotNullInstance(__arg_0) is IfcSIUnitName4X3 ? 1 : 0;
                }
            
                /// <summary>
                /// Casts without testing. A wrong type makes the cast throw, which is reported and
                /// returned as 0, so this method never distinguishes a mismatch from another
                /// failure.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(nint __arg_0, int* __argOut_1)
                {
                    try
                    {
                        *__argOut_1 = (int)(IfcSIUnitName4X3)GenericMarshaler.ToObjInstance(__arg_0);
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
                /// There is no range check here. For example, an input of 7 becomes
                /// (IfcSIUnitName4X3)7, is boxed, and its pointer is written. The method returns 0
                /// only after an exception.
                /// </summary>
                public static unsafe int btp_AsUniEnum(int __arg_self, void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance((object)(IfcSIUnitName4X3)__arg_self).ToPointer();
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
                /// Returns the IfcSIUnitName4X3 Type object itself, with 1 on success and 0 after
                /// an exception.
                /// </summary>
                public static unsafe int btp_TypeOf(void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSIUnitName4X3)).ToPointer();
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
                /// Converts the int, boxes it and asks the boxed value for its runtime type. For an
                /// enum this matches what btp_TypeOf gives.
                /// </summary>
                public static unsafe int btp_GetType(int __arg_self, void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcSIUnitName4X3)__arg_self).GetType()).ToPointer();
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
