    /*
     * Connects IfcSlabTypeEnum4X3 to a foreign caller, with values as ints and objects as
     * GenericMarshaler handles or pointers. Incoming objects are tested, or forced, against
     * IfcSlabTypeEnum4X3 and written out in int form. Outgoing calls wrap a value or the type as
     * an object pointer. Every method except btp_IsAssignable converts exceptions to a status,
     * reporting all but PyInterruptContextException to ExchangeHost.ReportException.
     */
    using Aspose.WrpGen.Interop;
    using System;
    /*SRC: <CSharp_Source>*/
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
    {
        
        public static class WrpCs_IfcSlabT_866016BF
        {
                /// <summary>
                /// Returns 1 when the int form was written, 0 for a variant of another type, and -1
                /// after an exception. Only the 1 case writes *__argOut_1.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* __arg_0, int* __argOut_1)
                {
                    try
                    {
                        object __instance_0 = GenericMarshaler.ToVarInstance(__arg_0);
                        // A null variant does not match this pattern and so returns 0.
                        if( __instance_0 is IfcSlabTypeEnum4X3 _enumValue)
                        {
                            *__argOut_1 = (int)_enumValue;
                            return 1;
                        }
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        // An interrupt gives -1 with no report.
                        return -1;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
            
                /// <summary>
                /// Has the same statuses as btp_CastTo, but the object is resolved from a handle by
                /// ToNotNullInstance.
                /// </summary>
                public static unsafe int btp_CastAs(nint __arg_0, int* __argOut_1)
                {
                    try
                    {
                        if( GenericMarshaler.ToNotNullInstance(__arg_0) is IfcSlabTypeEnum4X3 __result)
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
                /// Returns 1 or 0 only. With no try/catch, an exception from resolving the handle
                /// goes to the caller unreported.
                /// </summary>
                public static int btp_IsAssignable(nint __arg_0)
                {
                    return GenericMarshaler.ToNotNullInstance(__arg_0) is IfcSlabTypeEnum4X3 ? 1 : 0;
                }
            
                /// <summary>
                /// Performs no type test. An object that is not an IfcSlabTypeEnum4X3 makes the
                /// cast throw, which is reported and returned as 0, so 0 means any failure.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(nint __arg_0, int* __argOut_1)
                {
                    try
                    {
                        *__argOut_1 = (int)(IfcSlabTypeEnum4X3)GenericMarshaler.ToObjInstance(__arg_0);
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
                /// Converts the int to IfcSlabTypeEnum4X3 with no range check in this method. For
                /// example, 4 becomes (IfcSlabTypeEnum4X3)4, boxed and returned as a pointer. 0 is
                /// returned only after an exception.
                /// </summary>
                public static unsafe int btp_AsUniEnum(int __arg_self, void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance((object)(IfcSlabTypeEnum4X3)__arg_self).ToPointer();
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
                /// Returns a pointer to the IfcSlabTypeEnum4X3 Type itself.
                /// </summary>
                public static unsafe int btp_TypeOf(void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSlabTypeEnum4X3)).ToPointer();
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
                /// enum this is the same Type as from btp_TypeOf.
                /// </summary>
                public static unsafe int btp_GetType(int __arg_self, void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcSlabTypeEnum4X3)__arg_self).GetType()).ToPointer();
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
