    /*
     * Provides foreign-callable entry points for IfcSignTypeEnum4X3, where values travel as ints
     * and objects as GenericMarshaler handles or pointers. Three methods check whether an object
     * is an IfcSignTypeEnum4X3 and one forces the conversion. The remaining three wrap a value, or
     * the type, back into an object pointer. Apart from btp_IsAssignable, every method catches all
     * exceptions, reports those other than PyInterruptContextException to ExchangeHost, and
     * signals the outcome with a status.
     */
    using Aspose.WrpGen.Interop;
    using System;
    /*SRC: <CSharp_Source>*/
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
    {
        
        public static class WrpCs_IfcSignT_99F9B009
        {
                /// <summary>
                /// The status is 1 when the int form is written, 0 when the variant holds another
                /// type, and -1 after an exception. The caller must check for -1 separately from 0,
                /// since neither writes the output.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* __arg_0, int* __argOut_1)
                {
                    try
                    {
                        object __instance_0 = GenericMarshaler.ToVarInstance(__arg_0);
                        // A null variant fails the pattern and is treated as a type mismatch,
                        // returning 0.
                        if( __instance_0 is IfcSignTypeEnum4X3 _enumValue)
                        {
                            *__argOut_1 = (int)_enumValue;
                            return 1;
                        }
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        // An interrupt returns -1 without calling ExchangeHost.ReportException.
                        return -1;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
            
                /// <summary>
                /// Gives the same statuses as btp_CastTo, but takes an object handle resolved by
                /// ToNotNullInstance instead of a VariantArg.
                /// </summary>
                public static unsafe int btp_CastAs(nint __arg_0, int* __argOut_1)
                {
                    try
                    {
                        if( GenericMarshaler.ToNotNullInstance(__arg_0) is IfcSignTypeEnum4X3 __result)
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
                /// Gives only a yes or no answer, 1 or 0. Without a try/catch, any exception while
                /// resolving the handle escapes unreported.
                /// </summary>
                public static int btp_IsAssignable(nint __arg_0)
                {
                    return GenericMarshaler.ToNotNullInstance(__arg_0) is IfcSignTypeEnum4X3 ? 1 : 0;
                }
            
                /// <summary>
                /// Unlike btp_CastAs this does not test the type. An object that is not an
                /// IfcSignTypeEnum4X3 makes the cast throw, which is reported, and the method
                /// returns 0.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(nint __arg_0, int* __argOut_1)
                {
                    try
                    {
                        *__argOut_1 = (int)(IfcSignTypeEnum4X3)GenericMarshaler.ToObjInstance(__arg_0);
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
                /// Takes the int as given, with no range check here, converts it to
                /// IfcSignTypeEnum4X3, boxes it and writes the object pointer. The result is 1 on
                /// success and 0 on exception.
                /// </summary>
                public static unsafe int btp_AsUniEnum(int __arg_self, void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance((object)(IfcSignTypeEnum4X3)__arg_self).ToPointer();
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
                /// Returns a pointer to the IfcSignTypeEnum4X3 Type itself and takes no input.
                /// </summary>
                public static unsafe int btp_TypeOf(void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSignTypeEnum4X3)).ToPointer();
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
                /// Boxes the converted int and returns its runtime type, not the value. For an enum
                /// this is the same Type as btp_TypeOf gives.
                /// </summary>
                public static unsafe int btp_GetType(int __arg_self, void** __argOut_0)
                {
                    try
                    {
                        *__argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcSignTypeEnum4X3)__arg_self).GetType()).ToPointer();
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
