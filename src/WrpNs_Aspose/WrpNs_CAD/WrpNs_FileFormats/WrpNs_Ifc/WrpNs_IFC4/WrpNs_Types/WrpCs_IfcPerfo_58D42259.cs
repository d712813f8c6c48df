/*
 * Carries IfcPerformanceHistoryTypeEnum4 values between the enum and its int form across an
 * interop boundary, using GenericMarshaler to unpack variants and nint handles and to box results.
 * The casting methods write the enum's int value to the caller's slot when the source holds this
 * enum. They return 1 for a match, 0 for a mismatch and -1 when an exception was caught. The
 * int-taking methods rebuild the enum from a raw int to box it or report its Type, using 0 to mean
 * failure. All methods but btp_IsAssignable catch exceptions, report them through
 * ExchangeHost.ReportException unless they are the interrupt exception, and return a code.
 */
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static unsafe class WrpCs_IfcPerfo_58D42259
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // A null variant or one holding any other type fails the is test and returns 0,
                // leaving argOut_1 unwritten.
                object varobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                if (varobj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPerformanceHistoryTypeEnum4)
                {
                    
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPerformanceHistoryTypeEnum4 intm_argOut_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPerformanceHistoryTypeEnum4)varobj;
                    
                    // For example, the member with underlying value 4 is written as 4 and the
                    // method returns 1.
                    argOut_1[0] = (int)intm_argOut_1;
                    
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            
            catch(global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
            
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPerformanceHistoryTypeEnum4 tct_castedObj;
                
                // The same check as btp_CastTo, but fed from a handle, with the same 1/0/-1
                // outcomes.
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPerformanceHistoryTypeEnum4)
                {
                    tct_castedObj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPerformanceHistoryTypeEnum4)obj;
                    argOut_1[0] = (int)tct_castedObj;
                    
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            
            catch(global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no exception handling, so a failure while resolving the handle is thrown to
            // the caller.
            object toAssign = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if(toAssign is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPerformanceHistoryTypeEnum4) return 1;
            else return 0;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // There is no is test before the unbox. A mismatched object throws, the exception
                // is reported, and 0 is returned with argOut_1 untouched.
                argOut_1[0] = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPerformanceHistoryTypeEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            
            
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
            
            
            catch(global::System.Exception ex){ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // An int-to-enum cast accepts any value without a range check, so even an
                // undefined number such as -1 is boxed and returned with 1.
                var result = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPerformanceHistoryTypeEnum4)arg_self;
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Returns the enum's Type with no instance needed.
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPerformanceHistoryTypeEnum4)).ToPointer();
                return 1;
            }
            
            
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
            
            
            catch(global::System.Exception ex){ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
            // Since the value is boxed as IfcPerformanceHistoryTypeEnum4, GetType gives that type
            // whatever arg_self is, matching btp_TypeOf.
            var result = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPerformanceHistoryTypeEnum4)arg_self;
            argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result.GetType()).ToPointer();
            return 1;
            }
            
            
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
            
            
            catch (global::System.Exception ex){ global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
            
        }
    }

}
